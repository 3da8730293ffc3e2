/*
 * Shows vehicle balance-limit records in an editable grid, filtered by a sales headquarters combo,
 * a region quick-select and a dealer quick-select, and saves the rows the user changed through the
 * sales invoice service client. The filters cascade: changing the headquarters rebinds the region
 * list, and changing either one rebinds the dealer list, using the headquarters id as the parent
 * whenever no region is chosen. Editing the limit-days column recomputes the row's end date from
 * its out-of-warehouse date, and a fill-down button copies the current row's days to every row
 * below it. The login key fetched in MyInit is passed to both the retrieve and the save calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Grid-based maintenance form that builds on the DGMF template, using the template's grid,
    /// retrieve button and panels plus the three filter controls declared here.
    /// </summary>
    public class UI_SAL_ORD_0046 : DGMF
    {
        /// <summary>
        /// Set only once in MyInit, from the headquarters combo's default value;
        /// qs_org_UserBeforeDoubleClick declares a local of the same name, so later combo changes
        /// never reach this field.
        /// </summary>
        private decimal saleofficeid;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_org;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_nsaleoffice;
        /// <summary>
        /// Replaced in MyInit by the key from GetLoginKey; this initial instance exists only until
        /// then.
        /// </summary>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey();
        public UI_SAL_ORD_0046()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds and subscribes to controls
            // that method creates.
            this.MyInit();
        }
        #region 初始化
        /// <summary>
        /// 初始化事件绑定
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            #region 事件
            //区域设置事件
            this.qs_org.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_org_AfterSelectedData);
            //销售总部事件
            this.cob_nsaleoffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_nsaleoffice_ComboxSelectChange);
            #endregion
            #region 绑定
            //绑定销售总部及默认值
            this.cob_nsaleoffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                                                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()},
                                                        "vtext", "nhqid", true);
            // Read right after binding, so it holds whatever default the headquarters combo
            // selected, or zero if none was chosen.
            saleofficeid = cob_nsaleoffice.ControlValueDecimal;
            //绑定区域
            string[] parameters = new string[] { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString() };
            this.qs_org.BindingSource("vtext",
                "id",
                "NParentInstID",
                "26625",
                parameters, "vinstcode");
            this.qs_org.CodeName = "vinstcode";
            this.qs_org.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_org_UserBeforeDoubleClick);
            // Without a region the dealer list is scoped by the headquarters id; with a region
            // selected, the region id is used instead.
            decimal orgid = 0;
            if (this.qs_org.ControlValueDecimal == 0)
            {
                orgid = cob_nsaleoffice.ControlValueDecimal;
            }
            else
            {
                orgid = qs_org.ControlValueDecimal;
            }
            //绑定经销商
            this.qs_dealer.BindingSource("26543",
                 new string[] { QUADEDOR.Global.RunTimeInformation.Language, orgid.ToString(), "%" },
                "id",
                "vdealername", "vdealer");
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // Binding an empty list sets up the grid for the record type before any retrieve has
            // run.
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>("DO_VehicleBalanceLimit", new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>());
            #endregion
        }
        /// <summary>
        /// 区域双击前查询
        /// </summary>
        /// <returns></returns>
        bool qs_org_UserBeforeDoubleClick()
        {
            decimal saleofficeid = cob_nsaleoffice.ControlValueDecimal;
            // Zero means no headquarters is selected; a warning is shown and false is returned
            // without rebinding the region list.
            if (saleofficeid == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10362");
                return false;
            }
            //绑定区域
            string[] parameters = new string[] { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString() };
            this.qs_org.BindingSource("vtext",
                "id",
                "NParentInstID",
                "26625",
                parameters, "vinstcode");
            this.qs_org.CodeName = "vinstcode";
            return true;
        }
        //改变区域时重新查找经销商内容
        void qs_org_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The dealer is cleared because the previously chosen dealer may not belong to the
            // newly selected region.
            qs_dealer.Clear();
            decimal orgid = 0;
            if (this.qs_org.ControlValueDecimal == 0)
            {
                orgid = cob_nsaleoffice.ControlValueDecimal;
            }
            else
            {
                orgid = qs_org.ControlValueDecimal;
            }
            //绑定经销商
            this.qs_dealer.BindingSource("26543",
                 new string[] { QUADEDOR.Global.RunTimeInformation.Language, orgid.ToString(), "%" },
                "id",
                "vdealername", "vdealer");
        }
        //销售总部改变时重新查找区域及经销商内容
        bool cob_nsaleoffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both dependent selections are cleared before rebinding, so neither can keep an id
            // from the previous headquarters.
            qs_org.Clear();
            qs_dealer.Clear();

            //为区域设置值
            string[] parameters_area = new string[] { QUADEDOR.Global.RunTimeInformation.Language, cob_nsaleoffice.ControlValueDecimal.ToString() };
            this.qs_org.BindingSource("vtext",
                "id",
                "NParentInstID",
                "26625",
                parameters_area, "vinstcode");
            this.qs_org.CodeName = "vinstcode";
            decimal orgid = 0;
            // Same fallback as in MyInit: a zero region value scopes the dealer list by the
            // headquarters id.
            if (qs_org.ControlValueDecimal == 0)
            {
                orgid = cob_nsaleoffice.ControlValueDecimal;
            }
            else
            {
                orgid = qs_org.ControlValueDecimal;
            }
            //绑定经销商
            this.qs_dealer.BindingSource("26543",
               new string[] { QUADEDOR.Global.RunTimeInformation.Language, orgid.ToString(), "%" },
                "id",
                "vdealername", "vdealer");
            // Always returns true; this handler never rejects a headquarters change.
            return true;
        }

        #endregion
        protected override void GetButtons()
        {
			   // Each standard button listed here is routed through ToolStripItemClick; the two
			   // self-defined entries are given only by name.
			   base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {ToolButton.Refresh,  ToolButton.Save, ToolButton.ModifyLog, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview, ToolButton.Close};
				  base.SelfDefineButtons = new string[][] {  new string [] { "DownSerial"}, new string[] { "ButtonPrintSetup" } };
             
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // The raw index is cast to ToolButton; any value that matches none of the cases falls
            // to the default branch.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bRet = this.RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    {
                        bRet = Save_Data();
                        break;
                    }
                case SOLRIFEN.UI.Common.ToolButton.ModifyLog:
                    try
                    {
                        //选中记录为空时
                        if (dgvMaintain.CurrentRow == null || string.IsNullOrEmpty(Convert.ToString(dgvMaintain.CurrentRow.Cells["ID"].Value)))
                        {
                            return false;
                        }
                        decimal id = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString());

                        // The log form gets a quoted table code string and the current row's id.
                        ModifyLogList modifyLogList1 = new ModifyLogList("'SALB022'", id);//定义修改日志


                        this.PopUpForm(modifyLogList1);
                    }
                    catch (Exception ex)
                    {
                        // Errors show the exception message, and bRet stays true because the break
                        // follows the catch.
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    break;
                default:
                    {
                        // Index 91 runs the fill-down; every other unmatched index leaves bRet
                        // true and does nothing.
                        if (itemIndex == 91)
                        {
                            bRet = Do_DownSerial();

                        }
                        break;
                    }
            }
            return bRet;
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // 如果点击的是表头或行首，则直接返回
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // Only the limit-days column drives the end-date calculation; edits to other columns
            // are ignored.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name != "NBalanceLimitDays")
            {
                return;
            }
            //增加起始日与天数之后，计算账户截至日=start + days
            var currRow = dgvMaintain.Rows[e.RowIndex];
            // An empty cell is set to 0, and that assignment raises this handler again, so the
            // nested call computes the end date with 0 days before this call recomputes it.
            if (Convert.IsDBNull(currRow.Cells["NBalanceLimitDays"].Value))
            {
                currRow.Cells["NBalanceLimitDays"].Value = 0;
            }
            double days = Convert.ToDouble(currRow.Cells["NBalanceLimitDays"].Value);
            // End date = out-of-warehouse date + days; for example, 30 days after date D gives D +
            // 30. Negative days give an earlier date, which Save_Data rejects. The date is parsed
            // from its string form, so the parse depends on the current culture.
            currRow.Cells["DBalanceEndDate"].Value = Convert.ToDateTime(currRow.Cells["DOutWHDate"].Value.ToString()).AddDays(days);
        }
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid t_mydgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (t_mydgv.IsCurrentCellDirty == true)
            {
                // Committing at once makes CellValueChanged fire while the cell is still being
                // edited, rather than only when focus leaves the cell.
                t_mydgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// 查询显示
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            //定义返回查询结果
            BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit> Detail = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>();
            // An unselected control yields zero, and these ids are passed to the service exactly
            // as read.
            decimal orgid = this.qs_org.ControlValueDecimal;//区域
            decimal dealerid = this.qs_dealer.ControlValueDecimal;//经销商

            decimal salesofficeid = this.cob_nsaleoffice.ControlValueDecimal;//销售总部

            bool bRtn = false;//返回值
            // The using block disposes the client whether the call succeeds or throws.
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    Detail = client.GetVehicleBalanceLimitList(orgid, dealerid, salesofficeid, loginKey);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>("DO_VehicleBalanceLimit", (System.Collections.Generic.IList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>)Detail);
                    // The total row for NBasicPrice is added after each rebind, because
                    // SetDataSource replaces the grid's rows.
                    dgvMaintain.AddTotalSumRow("NBasicPrice");
                    bRtn = true;

                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous contents and the method returns
                    // false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return bRtn;
        }
        /// <summary>
        /// 保存修改
        /// </summary>
        /// <returns></returns>
        private bool Save_Data()
        {
            bool bRtn = true;
            BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit> modifyDatas = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>();
            #region 获取所有的修改行，并保存数据
            // Only rows the base form reports as modified are sent; unchanged rows never reach the
            // service.
            modifyDatas = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>(GetModifiedRows<QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit>());
            // With nothing modified, the method returns false and shows no message.
            if (modifyDatas == null || modifyDatas.Count == 0) return false;
            foreach (QUADEDOR.Proxy.SalInvoiceSVCProxy.VehicleBalanceLimit item in modifyDatas)
            {
                //结束日应大于起始日
                if (item.DBalanceEndDate.CompareTo(item.DOutWHDate) < 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10942");
                    bRtn = false;
                    break;
                }
            }
            if (bRtn)
            {
                using (SOLRIFEN.UI.Global.AutoWaitCursor awc = new SOLRIFEN.UI.Global.AutoWaitCursor(this))
                {
                    using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                    {
                        try
                        {
                            // The list is passed by ref, and the list held after the call is
                            // written back to the grid, with rows matched on the Id column.
                            client.SaveVehicleBalanceLimitList(ref modifyDatas, loginKey);
                            this.SetValueToGrid(modifyDatas, "Id");
                        }
                        catch (Exception ex)
                        {
                            bRtn = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
            }
            #endregion
            return bRtn;
        }
        /// <summary>
        /// 下拉填充
        /// </summary>
        /// <returns></returns>
        private bool Do_DownSerial()
        {
            bool bRtn = true;
            try
            {
                // An empty grid returns false.
                if (dgvMaintain.RowCount <= 0)
                { return false; }
                DataGridViewRow drRow = this.dgvMaintain.CurrentRow;
                Int32 index = this.dgvMaintain.CurrentRow.Index;
                if (index < 0)
                    return false;
                // The current row being last leaves no rows below to fill, so the method returns
                // false.
                if (index == (this.dgvMaintain.Rows.Count - 1))
                    return false;
                // The loop starts at the current row, which assigns that row to itself, and copies
                // its days to every row below. Each assignment raises CellValueChanged, which
                // recomputes that row's end date. For example, current row 2 of 5 holding 15 days
                // gives rows 2 to 4 the value 15.
                for (Int32 i = index; i < this.dgvMaintain.Rows.Count; i++)
                {
                    this.dgvMaintain.Rows[i].Cells["NBalanceLimitDays"].Value = this.dgvMaintain.Rows[index].Cells["NBalanceLimitDays"].Value;
                }
            }
            catch (System.Exception ex)
            {
                bRtn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bRtn;
        }
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the template's own controls are left
            // to base.Dispose.
            if (disposing && (components != null))
            {
            
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
                    this.qs_org=new SOLRIFEN.UI.UserControls.QuickSelect();
                    this.qs_dealer=new SOLRIFEN.UI.UserControls.QuickSelect();
                    this.cob_nsaleoffice=new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            //gpbRetrieve
            //
                    this.gpbRetrieve.Controls.Add(this.cob_nsaleoffice);
                    this.gpbRetrieve.Controls.Add(this.qs_org);
                    this.gpbRetrieve.Controls.Add(this.qs_dealer);
                    this.gpbRetrieve.Size=new System.Drawing.Size(772,70);
                    this.gpbRetrieve.Controls.SetChildIndex(this.qs_dealer,0);
                    this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve,0);
                    this.gpbRetrieve.Controls.SetChildIndex(this.qs_org,0);
                    this.gpbRetrieve.Controls.SetChildIndex(this.cob_nsaleoffice,0);
            //
            //spcLayout
            //
                    this.spcLayout.SplitterDistance=90;
            //
            //btnRetrieve
            //
                    this.btnRetrieve.Location=new System.Drawing.Point(679,6);
            //
            //pnlMaintain
            //
                    this.pnlMaintain.Size=new System.Drawing.Size(778,423);
            //
            //pnlLayout
            //
                    this.pnlLayout.Size=new System.Drawing.Size(778,90);
            //
            //qs_org
            //
                    this.qs_org.CharacterCase=System.Windows.Forms.CharacterCasing.Upper;
                    this.qs_org.ChildControlName="none";
                    this.qs_org.ControlDataCol="|";
                    this.qs_org.ControlLabel="区域";
                    this.qs_org.DisplayOnly=false;
                    this.qs_org.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.qs_org.ErroCode=0;
                    this.qs_org.ImeMode=System.Windows.Forms.ImeMode.Disable;
                    this.qs_org.IsShowError=true;
                    this.qs_org.LabelWidth=80;
                    this.qs_org.LanguageColumn="";
                    this.qs_org.LanguageTable="";
                    this.qs_org.Location=new System.Drawing.Point(241,7);
                    this.qs_org.MainLength=100;
                    this.qs_org.MustFill=false;
                    this.qs_org.Name="qs_org";
                    this.qs_org.RefreshData=true;
                    this.qs_org.Size=new System.Drawing.Size(326,27);
                    this.qs_org.SubordinateLength=140;
                    this.qs_org.TabIndex=1;
                    this.qs_org.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            //qs_dealer
            //
                    this.qs_dealer.CharacterCase=System.Windows.Forms.CharacterCasing.Upper;
                    this.qs_dealer.ChildControlName="none";
                    this.qs_dealer.ControlDataCol="|";
                    this.qs_dealer.ControlLabel="经销商";
                    this.qs_dealer.DisplayOnly=false;
                    this.qs_dealer.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.qs_dealer.ErroCode=0;
                    this.qs_dealer.ImeMode=System.Windows.Forms.ImeMode.Disable;
                    this.qs_dealer.IsShowError=true;
                    this.qs_dealer.LabelWidth=80;
                    this.qs_dealer.LanguageColumn="";
                    this.qs_dealer.LanguageTable="";
                    this.qs_dealer.Location=new System.Drawing.Point(241,40);
                    this.qs_dealer.MainLength=100;
                    this.qs_dealer.MustFill=false;
                    this.qs_dealer.Name="qs_dealer";
                    this.qs_dealer.RefreshData=true;
                    this.qs_dealer.Size=new System.Drawing.Size(326,27);
                    this.qs_dealer.SubordinateLength=140;
                    this.qs_dealer.TabIndex=2;
                    this.qs_dealer.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            //cob_nsaleoffice
            //
                    this.cob_nsaleoffice.BindingAndSetOriginalValue=false;
                    this.cob_nsaleoffice.CharacterCase=System.Windows.Forms.CharacterCasing.Normal;
                    this.cob_nsaleoffice.ChildControlName="none";
                    this.cob_nsaleoffice.ComboBoxBackColor=System.Drawing.SystemColors.Window;
                    this.cob_nsaleoffice.ControlDataCol="";
                    this.cob_nsaleoffice.ControlLabel="销售总部";
                    this.cob_nsaleoffice.DisplayOnly=false;
                    this.cob_nsaleoffice.DropDwonStyle=System.Windows.Forms.ComboBoxStyle.DropDownList;
                    this.cob_nsaleoffice.EditMode=SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                    this.cob_nsaleoffice.ErroCode=0;
                    this.cob_nsaleoffice.LabelWidth=100;
                    this.cob_nsaleoffice.LanguageColumn="";
                    this.cob_nsaleoffice.LanguageTable="";
                    this.cob_nsaleoffice.Location=new System.Drawing.Point(3,6);
                    this.cob_nsaleoffice.MaxLength=232;
                    this.cob_nsaleoffice.MustFill=false;
                    this.cob_nsaleoffice.Name="cob_nsaleoffice";
                    this.cob_nsaleoffice.SelectedIndex=-1;
                    this.cob_nsaleoffice.Size=new System.Drawing.Size(232,27);
                    this.cob_nsaleoffice.TabIndex=3;
                    this.cob_nsaleoffice.validType=SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            //UI_SAL_ORD_0046
            //
                    this.AutoScaleDimensions=new System.Drawing.SizeF(6F,12F);
                    this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
                    this.ClientSize=new System.Drawing.Size(792,573);
                    this.Name="UI_SAL_ORD_0046";
                    this.Text="UI_SAL_ORD_0046";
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
        #endregion
    }
}
