/*
 * A WinForms query screen built on MTMF that fills a master grid and a detail grid from server
 * query template 21107261, filtered by date range, dealer and warehouse. Construction sets default
 * dates, binds the lookup pickers, and uses the operator's organisation relation to decide whether
 * the dealer picker is open, restricted or locked. The retrieve button and the Refresh toolbar
 * button run DoQuery to fill dgvMaster. The button, and any cell click in dgvMaster, then run
 * DoRetrieveDetail, which takes its filters from the current master row. The dictionary setting
 * "UI_SPA_STAT_9018_1" is read on every call and changes both the validation and the arguments
 * sent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9018 : MTMF
    {
        LoginKey loginKey;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Holds "0", "1" or "2" as derived from person_dc; it is read only inside MyInitComponent
        /// to choose the dealer picker mode.
        /// </summary>
        string vFlag = "";
        public UI_SPA_STAT_9018()
        {
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            // loginKey must be assigned first, because the organisation lookup below and every
            // later query read it.
            loginKey = GetLoginKey<LoginKey>();
            this.bHasMaintainPage = false;
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            // The end date is the last day of the current system month; for a February system date
            // in a leap year, DaysInMonth yields 29.
            DateTime systemdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int vYear = systemdate.Year;
            int vMonth = systemdate.Month;

            //开始日期 平台启用时间
            this.dtBegin.ControlValue = System.Convert.ToDateTime("2011-01-01");

            //结束日期 系统时间的当月日期
            this.dtEnd.ControlValue = new DateTime(vYear, vMonth, DateTime.DaysInMonth(vYear, vMonth));		

            //单位
            qsCompanyNo.BindingSource("101139", new string[] { QUADEDOR.Global.RunTimeInformation.Language, ((Decimal)QUADEDOR.Global.RunTimeInformation.CompanyId).ToString()}, "NDLR", "VDealerShortName", "VDealer");

            // 仓库
             qsWarshop.BindingSource("25350", new string[] { QUADEDOR.Global.RunTimeInformation.Language, ((Decimal)QUADEDOR.Global.RunTimeInformation.CompanyId).ToString(), ((Decimal)QUADEDOR.Global.RunTimeInformation.Userid).ToString()}, "ID", "vwhname", "VWH");

            // The flag mapping: VChoiceFlag false gives "0"; true with VSubSaleFlag "1" gives "1";
            // true with anything else gives "2".
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (person_dc.VChoiceFlag == true)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    vFlag = "1";
                }
                else
                {
                    vFlag = "2";
                }
            }
            else
            {
                vFlag = "0";
            }

            // Mode "1" rebinds the picker to a source filtered by the person's organisation ID.
            // Mode "2" locks it to that organisation. Mode "0" rebinds it to a company-wide
            // source. In mode "2" the binding made above stays in place.
            if (vFlag == "1")
            {
                this.qsCompanyNo.EditMode = ControlEditMode.AnyEdit;
                this.qsCompanyNo.BindingSource("100985", new string[] { loginKey.LanguageCode, ((Decimal)loginKey.CompanyId).ToString(), ((Decimal)person_dc.NOrgID).ToString() }, "ndlrid", "vdlrname", "vdlr");
            }
            else if (vFlag == "2")
            {
                this.qsCompanyNo.EditMode = ControlEditMode.NoEdit;
                // ControlValue expects the three strings in the order id, name, code.
                string[] values = new string[3];
                values[0] = person_dc.NOrgID.ToString();
                values[1] = person_dc.VOrgName;
                values[2] = person_dc.VOrgCode;
                this.qsCompanyNo.ControlValue = values;

            }
            else
            {
                this.qsCompanyNo.EditMode = ControlEditMode.AnyEdit;
                this.qsCompanyNo.BindingSource("20807", new string[] { loginKey.LanguageCode, ((Decimal)loginKey.CompanyId).ToString() }, "NDLRId", "VDLRName", "VDLR");
            }		
   
        }

        #region 控件事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's result is not checked. The detail load runs whenever dgvMaster holds any
            // row, including rows left from an earlier query, and this handler always returns
            // true.
            this.DoQuery();
            if (this.dgvMaster.Rows.Count > 0)
            {
                DoRetrieveDetail();
            }

            return true;
        }

        /// <summary>
        /// 记录集
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report index -1 and are skipped, so a row has to be selected
            // before the detail query runs.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DoRetrieveDetail();
            }
        }
        #endregion

        #region 查询描述
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            string vdlr = qsCompanyNo.CodeValue;
            // When the setting is "0", an empty dealer code shows warning 20474 and returns false
            // before the waiting indicator appears.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9018_1", loginKey.CompanyId) == "0")
            {
                if (vdlr == null || "".Equals(vdlr))
                {
                    MessageBoxHelper.MessageBoxWarning("20474");
                    this.qsCompanyNo.Focus();
                    return false;
                }
            }


            WaitingHelper.Show();
            DataSet ds = new DataSet();
            string[] args = new string[8];
            // The escaped slashes make the separator a literal "/" instead of the culture's date
            // separator, so the server always receives yyyy/MM/dd.
            args[0] = ((DateTime)this.dtBegin.ControlValue).ToString("yyyy\\/MM\\/dd");
            args[1] = ((DateTime)this.dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            args[2] = this.qsCompanyNo.CodeValue;
            args[3] = this.qsWarshop.CodeValue;
            args[4] = loginKey.LanguageCode;
            args[5] = Convert.ToString(loginKey.CompanyId);
            // When the setting is "1", args[6] and args[7] carry "JF" and "MAIN". DoRetrieveDetail
            // sends "DETAIL" to the same query ID, so args[7] is what separates master results
            // from detail results.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9018_1", loginKey.CompanyId) == "1")
            {
                args[6] = "JF";
                args[7] = "MAIN";
            }
            else
            {
                args[6] = ""; ;
                args[7] = "";
            }


            // The using block disposes the client. On failure the catch closes the waiting
            // indicator, reports the error and returns false, and the finally still closes the
            // indicator again and reactivates the form.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(new decimal(21107261), args, loginKey); // 服务端方法调用位置
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // An empty DataSet returns false here, as a null first table does.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            {
                // Returning here leaves dgvMaster showing whatever it held before.
                return false;
            }
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9018_1", loginKey.CompanyId) == "1")
            {
                dgvMaster.SetDataSource("DO_DOJKDQ", ds.Tables[0]);
            }
            else
            {
                dgvMaster.SetDataSource("DO_DOJKDQ", ds.Tables[0]);
            }

            return true;

        }
        #endregion

        #region 必须覆盖的函数
        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // Six toolbar buttons are offered, but ToolStripItemClick acts only on Refresh. Every
            // other index returns true from it.
            ToolButton[] itemArray1 = new ToolButton[6];
            itemArray1[0] = ToolButton.Refresh;
            itemArray1[1] = ToolButton.Print;
            itemArray1[2] = ToolButton.ExportToExcel;
            itemArray1[3] = ToolButton.Preview;
            itemArray1[4] = ToolButton.Close;
            itemArray1[5] = ToolButton.Help;
            base.CommonButtons = itemArray1;

        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool sign = true;
            // The int index is cast to ToolButton, so it must match the enum values listed in
            // GetButtons.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Refresh: sign = DoQuery();
                    break;
            }
            return sign;
        }
        #endregion


        /// <summary>
        /// This method requires a current row in dgvMaster. DDQJSRQ must hold a DateTime, and
        /// vdealer1 and vwh must be non-null. The start date comes from the row, while the end date
        /// still comes from dtEnd.
        /// </summary>
        private bool DoRetrieveDetail()
        {
            WaitingHelper.Show();
            DataSet ds = new DataSet();
            string[] args = new string[8];
            args[0] = ((DateTime)this.dgvMaster.CurrentRow.Cells["DDQJSRQ"].Value).ToString("yyyy\\/MM\\/dd");
            args[1] = ((DateTime)this.dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            args[2] = this.dgvMaster.CurrentRow.Cells["vdealer1"].Value.ToString();
            args[3] = this.dgvMaster.CurrentRow.Cells["vwh"].Value.ToString();
            args[4] = loginKey.LanguageCode;
            args[5] = Convert.ToString(loginKey.CompanyId);
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9018_1", loginKey.CompanyId) == "1")
            {
                args[6] = "JF";
                args[7] = "DETAIL";
            }
            else
            {
                args[6] = ""; ;
                args[7] = "";
            }
            // The client call and error handling are the same as in DoQuery, so the same double
            // close of the waiting indicator happens on failure.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(new decimal(21107261), args, loginKey); // 服务端方法调用位置

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            {
                return false;
            }
            // The detail grid is filled only when the setting is "1". Otherwise the query still
            // runs and the method returns true without showing the result. The appended row totals
            // the NSALUSE and namt columns.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9018_1", loginKey.CompanyId) == "1")
            {
                dgvChildBrowse.SetDataSource("Do_JKDQCQ_Detail", ds.Tables[0]);
                dgvChildBrowse.AddTotalSumRow(new string[] { "NSALUSE", "namt" });
            }

            return true;

        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd; //操作日期1
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin; //操作日期1
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyNo; //单位代码
        private SOLRIFEN.UI.UserControls.QuickSelect qsWarshop; //仓库
        /// <summary>
        /// Builds the four filter controls and places them in gpbRetrieve. The layouts inherited
        /// from MTMF are suspended while sizes are set, then resumed in the same order.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsCompanyNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWarshop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(825, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(817, 548);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(825, 573);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(811, 458);
            this.spcBrowse2.SplitterDistance = 240;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(825, 573);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsWarshop);
            this.gpbRetrieve.Controls.Add(this.qsCompanyNo);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.LanguageColumn = "QueryRegion";
            this.gpbRetrieve.LanguageTable = "PSpa90BillFlowC";
            this.gpbRetrieve.Size = new System.Drawing.Size(805, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCompanyNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWarshop, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(540, 30);
            this.btnBaseRetrieve.Size = new System.Drawing.Size(93, 27);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(811, 542);
            this.spcBrowse.SplitterDistance = 80;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(825, 25);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(811, 240);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(811, 214);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(811, 80);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(811, 80);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(176, 0);
            this.dtEnd.MaxLength = 100;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(100, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "DOprt";
            this.dtBegin.LanguageTable = "SpaPriceFileC";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 173;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(173, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCompanyNo
            // 
            this.qsCompanyNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyNo.ChildControlName = "none";
            this.qsCompanyNo.ControlDataCol = "|";
            this.qsCompanyNo.ControlLabel = "单位代码1";
            this.qsCompanyNo.DisplayOnly = false;
            this.qsCompanyNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyNo.ErroCode = 0;
            this.qsCompanyNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyNo.IsShowError = false;
            this.qsCompanyNo.LabelWidth = 70;
            this.qsCompanyNo.LanguageColumn = "vdlr";
            this.qsCompanyNo.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsCompanyNo.Location = new System.Drawing.Point(3, 30);
            this.qsCompanyNo.MainLength = 60;
            this.qsCompanyNo.MustFill = false;
            this.qsCompanyNo.Name = "qsCompanyNo";
            this.qsCompanyNo.RefreshData = true;
            this.qsCompanyNo.Size = new System.Drawing.Size(316, 27);
            this.qsCompanyNo.SubordinateLength = 180;
            this.qsCompanyNo.TabIndex = 10;
            this.qsCompanyNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWarshop
            // 
            this.qsWarshop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWarshop.ChildControlName = "none";
            this.qsWarshop.ControlDataCol = "|";
            this.qsWarshop.ControlLabel = "仓库";
            this.qsWarshop.DisplayOnly = false;
            this.qsWarshop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWarshop.ErroCode = 0;
            this.qsWarshop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWarshop.IsShowError = false;
            this.qsWarshop.LabelWidth = 40;
            this.qsWarshop.LanguageColumn = "Warshop";
            this.qsWarshop.LanguageTable = "PURPLANTRACK";
            this.qsWarshop.Location = new System.Drawing.Point(344, 0);
            this.qsWarshop.MainLength = 60;
            this.qsWarshop.MustFill = false;
            this.qsWarshop.Name = "qsWarshop";
            this.qsWarshop.RefreshData = true;
            this.qsWarshop.Size = new System.Drawing.Size(289, 27);
            this.qsWarshop.SubordinateLength = 180;
            this.qsWarshop.TabIndex = 11;
            this.qsWarshop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 598);
            this.Name = "UI_SPA_STAT_9018";
            this.Text = "UI_SPA_STAT_9018";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
