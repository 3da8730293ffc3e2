/*
 * WinForms maintenance screen on the DGMF template for querying and editing per-vehicle
 * balance-limit days and their due dates. Three filters form a cascade: the sales-office combo box
 * supplies the parameters for the region lookup. The region, or the sales office when no region is
 * chosen, supplies the parameters for the dealer lookup, and each change handler clears and
 * rebinds the controls below it. RetrieveData sends the three selected IDs and the login key to
 * the SalInvoice service and binds the result to dgvMaintain. Editing a days cell recomputes that
 * row's due date, and Save_Data checks each modified row before sending the list back. Toolbar
 * clicks are dispatched through ToolStripItemClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 经销商放置期限维护GH
    /// </summary>
    public class UI_SAL_ORD_0046_GH : DGMF
    {
        /// <summary>
        /// Replaced in MyInit by the base form's login key, then passed to every service call on
        /// this screen.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Read once, right after the combo box is bound. It only feeds the first region binding;
        /// later handlers read the combo box directly.
        /// </summary>
        decimal saleofficeid;
        public UI_SAL_ORD_0046_GH()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();


            // 事件绑定
            //修改放置天数后更新到期日
            dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            //查询
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //区域
            qs_org.AfterSelectedData += qs_org_AfterSelectedData;
            //销售总部
            cob_nsaleoffice.ComboxSelectChange += cob_nsaleoffice_ComboxSelectChange;

            // Binds the sales office before the region and dealer lookups, because both of those
            // read its selected value.
            cob_nsaleoffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
            saleofficeid = cob_nsaleoffice.ControlValueDecimal;

            string[] para = new string[] { RunTimeInformation.Language, saleofficeid.ToString() };
            //region
            qs_org.BindingSource("vtext", "id", "NParentInstID", "26625", para, "vinstcode");
            qs_org.CodeName = "vinstcode";
            qs_org.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_org_UserBeforeDoubleClick);
            // Picks the ID that filters dealers. With no region selected and sales office 5, the
            // dealer lookup is queried with "5"; with region 12 selected, it is queried with "12".
            decimal orgid = 0;
            //如若区域QS没有值则取销售总部的值，如有则取区域QS的值
            if (qs_org.ControlValueDecimal == 0)
            {
                orgid = cob_nsaleoffice.ControlValueDecimal;
            }
            else
            {
                orgid = qs_org.ControlValueDecimal;
            }

            //经销商
            qs_dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, orgid.ToString(), "%" }, "id",
                                    "vdealername", "vdealer");


            // Starts the grid with an empty list under the "DO_VehicleBalanceLimit" layout.
            // RetrieveData later rebinds it with the GH type under "DO_VehicleBalanceLimit_gh".
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>("DO_VehicleBalanceLimit",
                    new System.ComponentModel.BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>());
        }

        /// <summary>
        /// 可修改干系超期限制
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Only the days column triggers a recompute. Writing DDuedate below raises this event
            // again, but that column fails this check, so the event does not recurse.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name != "NBalanceLimitDays")
                return;
            DataGridViewRow tempRow = this.dgvMaintain.Rows[e.RowIndex];

            // An empty days cell is first set to 0. That write raises this event re-entrantly, and
            // the due date then equals the outbound date.
            if (Convert.IsDBNull(tempRow.Cells["NBalanceLimitDays"].Value))
                tempRow.Cells["NBalanceLimitDays"].Value = 0;
            double days = Convert.ToDouble(tempRow.Cells["NBalanceLimitDays"].Value);

            // Due date = outbound date + days, with the outbound date parsed from its string form.
            // For example, 30 days gives a date 30 days later, and 1.5 days adds 36 hours.
            tempRow.Cells["DDuedate"].Value = Convert.ToDateTime(tempRow.Cells["DOutWHDate"].Value.ToString()).AddDays(days);

        }

        /// <summary>
        /// 销售总部，未选择销售总部，不可双击
        /// </summary>
        private bool qs_org_UserBeforeDoubleClick()
        {
            // Returning false cancels the region popup when no sales office is chosen (value 0).
            // Otherwise the region lookup is rebound so it reflects the current office.
            decimal nhqid = cob_nsaleoffice.ControlValueDecimal;
            if (nhqid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10362");
                return false;
            }
            else
            {
                string[] para = new string[] { RunTimeInformation.Language, nhqid.ToString() };
                qs_org.BindingSource("vtext", "id", "NParentInstID", "26625", para, "vinstcode");
                qs_org.CodeName = "vinstcode";
            }
            return true;
        }

        /// <summary>
        /// 获取区域QS
        /// </summary>
        void qs_org_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears the dealer because it was chosen under the previous region's list, then
            // rebinds the dealer lookup with the same fallback rule used in MyInit.
            qs_dealer.Clear();
            decimal orgid = 0;
            //如若区域QS没有值则取销售总部的值，如有则取区域QS的值
            if (qs_org.ControlValueDecimal == 0)
            {
                orgid = cob_nsaleoffice.ControlValueDecimal;
            }
            else
            {
                orgid = qs_org.ControlValueDecimal;
            }

            //经销商
            qs_dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, orgid.ToString(), "%" }, "id",
                                    "vdealername", "vdealer");
        }

        /// <summary>
        /// 销售总部变更，重新绑定区域和经销商
        /// </summary>
        private bool cob_nsaleoffice_ComboxSelectChange(object sender, EventArgs e)
        {

            //区域QS赋值问题
            qs_org.Clear();
            // A new sales office invalidates both lower selections, so both are cleared before the
            // region lookup is rebound with the new office ID.
            qs_dealer.Clear();
            string[] para = new string[] { RunTimeInformation.Language, cob_nsaleoffice.ControlValueDecimal.ToString() };
            qs_org.BindingSource("vtext", "id", "NParentInstID", "26625", para, "vinstcode");
            qs_org.CodeName = "vinstcode";
            //如若区域QS没有值则取销售总部的值，如有则取区域QS的值
            decimal orgid = 0;
            if (qs_org.ControlValueDecimal == 0)
            {
                orgid = cob_nsaleoffice.ControlValueDecimal;
            }
            else
            {
                orgid = qs_org.ControlValueDecimal;
            }

            //经销商
            qs_dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, orgid.ToString(), "%" }, "id",
                                    "vdealername", "vdealer");
            // Always reports success; the rebinding has no failure path here.
            return true;
        }

        protected override void GetButtons()
        {
            // The custom buttons are appended after the common ones. ToolStripItemClick handles
            // only custom index 91, which runs Do_DownSerial.
            base.CommonButtons = new ToolButton[]
                { ToolButton.Refresh, ToolButton.Save, ToolButton.Modify, ToolButton.PrevRecord,ToolButton.NextRecord, ToolButton.Modify, ToolButton.Delete };
            base.SelfDefineButtons = new string[][] { new string[] { "DownSerial" }, new string[] { "ShowDetail" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSus = true;
            // The index is cast to ToolButton; any value without a matching case falls to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: isSus = RetrieveData(); break;
                case ToolButton.Save: isSus = Save_Data(); break;
                case ToolButton.Modify:
                    try
                    {
                        // Opens the modification log for the current row's ID, with the table key
                        // passed including its quote marks. Without a row or ID it returns false.
                        // An exception is shown in a message box and still returns true.
                        if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Cells["ID"].Value == null || string.IsNullOrEmpty(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString()))
                            return false;
                        decimal mainID = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString());
                        QUADEDOR.SYS03.ModifyLogList iframeform = new QUADEDOR.SYS03.ModifyLogList("'SALB022'", mainID);
                        PopUpForm(iframeform);
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        isSus = Do_DownSerial();
                    }
                    break;
            }
            return isSus;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private bool RetrieveData()
        {
            BindingList<VehicleBalanceLimitGH> VehicleBalanceLimitGHList = new BindingList<VehicleBalanceLimitGH>();
            // Any filter left unselected is sent as 0. How the service treats 0 is decided on the
            // service side.
            decimal orgid = qs_org.ControlValueDecimal;
            decimal dealer = qs_dealer.ControlValueDecimal;
            decimal saleoffice = cob_nsaleoffice.ControlValueDecimal;
            bool isSus = false;
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    VehicleBalanceLimitGHList = client.GetVehicleBalanceLimitGHList(orgid, dealer, saleoffice, loginKey);
                    // The sum row stays at the bottom of the screen and totals only the NPrice
                    // column. It is added after the new data source is set, because the rebind
                    // replaces the grid contents.
                    dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimitGH>("DO_VehicleBalanceLimit_gh",
                   VehicleBalanceLimitGHList);
                    dgvMaintain.AddTotalSumRow(new string[] { "NPrice" });
                    isSus = true;
                }
                catch (Exception exp)
                {
                    // On failure the grid keeps its previous contents and the method returns
                    // false. The client is disposed by the using block either way.
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }
            return isSus;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool Save_Data()
        {
            bool isSus = true;
            BindingList<VehicleBalanceLimitGH> VehicleBalanceLimitList = new BindingList<VehicleBalanceLimitGH>();
            // Only rows the base form reports as modified are sent. With none, the method returns
            // false without calling the service.
            VehicleBalanceLimitList = new BindingList<VehicleBalanceLimitGH>(GetModifiedRows<VehicleBalanceLimitGH>() as IList<VehicleBalanceLimitGH>);
            if (VehicleBalanceLimitList == null || VehicleBalanceLimitList.Count == 0)
                return false;

            foreach (VehicleBalanceLimitGH items in VehicleBalanceLimitList)
            {
                // Stops at the first row whose due date is earlier than its outbound date; equal
                // dates pass. One bad row cancels the whole save, and no rows are sent.
                if (items.DDuedate.CompareTo(items.DOutwhdate) < 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10942");//干系期限不能小于出库日期
                    isSus = false;
                    break;
                }
            }
            if (isSus)
            {
                using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // Passes the list by ref so the service can hand back updated rows. That
                        // returned list is then pushed into the grid, matched on the "ID" column.
                        client.SaveVehicleBalanceLimitGHList(ref VehicleBalanceLimitList, loginKey);
                        base.SetValueToGrid<BindingList<VehicleBalanceLimitGH>>(VehicleBalanceLimitList, "ID");
                    }
                    catch (Exception ex)
                    {
                        isSus = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            return isSus;
        }

        /// <summary>
        /// Copies the current row's days value down to every row from the current one to the last.
        /// Each write raises CellValueChanged, so each row's due date is recomputed. With 5 rows
        /// and row 2 current at 10 days, rows 2 to 4 get 10; if the current row is the last,
        /// nothing changes.
        /// </summary>
        private bool Do_DownSerial()
        {
            bool isSccuss = true;
            try
            {
                if (this.dgvMaintain.RowCount > 0)
                {
                    //得到指定行的索引
                    DataGridViewRow currentRow = this.dgvMaintain.CurrentRow;
                    int rowIndex = this.dgvMaintain.CurrentRow.Index;//当前行的索引
                    if (rowIndex >= 0 && rowIndex != (base.dgvMaintain.Rows.Count - 1))
                    {
                        for (int iRow = rowIndex; iRow < this.dgvMaintain.Rows.Count; iRow++)
                        {
                            dgvMaintain.Rows[iRow].Cells["NBalanceLimitDays"].Value = dgvMaintain.Rows[rowIndex].Cells["NBalanceLimitDays"].Value;   
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                isSccuss = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSccuss;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the template
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_org = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_nsaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_nsaleoffice);
            this.gpbRetrieve.Controls.Add(this.qs_org);
            this.gpbRetrieve.Controls.Add(this.qs_dealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_org, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_nsaleoffice, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 6);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 90);
            // 
            // qs_org
            // 
            this.qs_org.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_org.ChildControlName = "none";
            this.qs_org.ControlDataCol = "|";
            this.qs_org.ControlLabel = "区域";
            this.qs_org.DisplayOnly = false;
            this.qs_org.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_org.ErroCode = 0;
            this.qs_org.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_org.IsShowError = true;
            this.qs_org.LabelWidth = 80;
            this.qs_org.LanguageColumn = "";
            this.qs_org.LanguageTable = "";
            this.qs_org.Location = new System.Drawing.Point(241, 7);
            this.qs_org.MainLength = 100;
            this.qs_org.MustFill = false;
            this.qs_org.Name = "qs_org";
            this.qs_org.RefreshData = true;
            this.qs_org.Size = new System.Drawing.Size(326, 27);
            this.qs_org.SubordinateLength = 140;
            this.qs_org.TabIndex = 1;
            this.qs_org.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ControlLabel = "经销商";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 80;
            this.qs_dealer.LanguageColumn = "";
            this.qs_dealer.LanguageTable = "";
            this.qs_dealer.Location = new System.Drawing.Point(241, 40);
            this.qs_dealer.MainLength = 100;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.Size = new System.Drawing.Size(326, 27);
            this.qs_dealer.SubordinateLength = 140;
            this.qs_dealer.TabIndex = 2;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_nsaleoffice
            // 
            this.cob_nsaleoffice.BindingAndSetOriginalValue = false;
            this.cob_nsaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nsaleoffice.ChildControlName = "none";
            this.cob_nsaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nsaleoffice.ControlDataCol = "";
            this.cob_nsaleoffice.ControlLabel = "销售总部";
            this.cob_nsaleoffice.DisplayOnly = false;
            this.cob_nsaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nsaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_nsaleoffice.ErroCode = 0;
            this.cob_nsaleoffice.LabelWidth = 100;
            this.cob_nsaleoffice.LanguageColumn = "";
            this.cob_nsaleoffice.LanguageTable = "";
            this.cob_nsaleoffice.Location = new System.Drawing.Point(3, 6);
            this.cob_nsaleoffice.MaxLength = 232;
            this.cob_nsaleoffice.MustFill = false;
            this.cob_nsaleoffice.Name = "cob_nsaleoffice";
            this.cob_nsaleoffice.SelectedIndex = -1;
            this.cob_nsaleoffice.Size = new System.Drawing.Size(232, 27);
            this.cob_nsaleoffice.TabIndex = 3;
            this.cob_nsaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0046_GH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0046_GH";
            this.Text = "UI_SAL_ORD_0046_GH";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// These designer-created lookups drive the cascade: qs_org filters qs_dealer, and both
        /// depend on cob_nsaleoffice.
        /// </summary>
        private QuickSelect qs_org;
        private QuickSelect qs_dealer;

        private ComboBoxControl cob_nsaleoffice;
        #endregion
    }
}
