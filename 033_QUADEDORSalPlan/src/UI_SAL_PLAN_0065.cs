/*
 * Lists marketing activity records for a date range and opens a detail popup for the selected one.
 * Construction fetches a login key for each of three services, presets the range to the current
 * calendar month and fills a status combo box. On Load, IdentifyJudge decides whether the operator
 * belongs to a dealer or a manufacturer and stores the matching ids. The retrieve button then
 * queries the cooperate service with the range and the stored organisation id. Toolbar item 91
 * passes the selected record's bill id and those stored ids to UI_SAL_PLAN_0065_01.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0065 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Each proxy defines its own LoginKey type, so one key is kept per service: loginkey for
        /// the cooperate service, loginKey for the dealer service, loginKey2 for the system
        /// service.
        /// </summary>
        private QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC sysdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Set by IdentifyJudge to 3 for the dealer relation, 2 for the manufacturer relation,
        /// otherwise 0; forwarded to the detail popup.
        /// </summary>
        int identity = 0;
        decimal dPerson;
        /// <summary>
        /// Organisation id that filters the activity list; it stays 0 until IdentifyJudge sets it,
        /// and also if its service calls fail first.
        /// </summary>
        decimal dOrgId = 0;
        decimal dDealerID = 0;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_shzt;

        public UI_SAL_PLAN_0065()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            SetBeginDateAndEndDate();
            SetSHZT();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel };
            SelfDefineButtons = new string[][] { new string[] { "ActivityRange" } , new string[] { "List" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // With no selected row, or a record whose NBillID is 0, false is returned and nothing
            // opens; otherwise the popup opens and control still falls through to the base
            // handler.
            if (itemIndex == 91)
            {
                if (dgvMaintain.SelectedRows.Count < 1)
                {
                    return false;
                }
                DataGridViewRow dgv = dgvMaintain.SelectedRows[0];
                MarketActivityForceUnit Activelist = GetSingleDCFromGrid<MarketActivityForceUnit>(dgvMaintain, dgv.Index);
                if (Activelist.NBillID == 0)
                {
                    return false;
                }
                UI_SAL_PLAN_0065_01 form = new UI_SAL_PLAN_0065_01(Activelist.NBillID, this.identity, this.dOrgId, this.dDealerID);
                // The popup title comes from the label key of a different form.
                form.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0060_01");
                PopUpForm(form);
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private void SetBeginDateAndEndDate()
        {
            int syear,smonth;
            DateTime cuDate=GlobalClass.GetSysDate();
            syear = cuDate.Year;
            smonth = GlobalClass.GetSysDate().Month;
            // The range covers the whole current month, e.g. a system date of 2024-02-15 gives
            // 2024-02-01 to 2024-02-29 through DaysInMonth.
            this.dtc_start.ControlValue = new DateTime(syear, smonth, 1);
            this.dtc_end.ControlValue = new DateTime(syear, smonth, DateTime.DaysInMonth(syear, smonth));
        }

        private void SetSHZT()
        {
            string ws = LabelText.GetFormLayoutControlText("UI_GLD_VOU_0032_ws");
            string ys = LabelText.GetFormLayoutControlText("UI_GLD_VOU_0032_ys");
            DataTable dt = new DataTable();
            dt.Columns.Add("Display");
            dt.Columns.Add("Value");
            // The value strings "0", "1" and "2" back the three display texts; "0" is preselected
            // below.
            dt.Rows.Add(ws, "0");
            dt.Rows.Add(ys, "1");
            dt.Rows.Add(LabelText.GetFormLayoutControlText("diff_all"), "2");
            dt.AcceptChanges();
            object selectItem = "0";
            cbc_shzt.BindingSource(dt, "DISPLAY", "VALUE", selectItem);
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetMarketActivityList();
            return false;
        }

        //判断是经销商或者主机厂
        private void IdentifyJudge()
        {
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Both relations are looked up before either is tested, and the B10 result is
                    // tested first, so an operator with both flags set is treated as a dealer.
                    dc1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    dc2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                    if (dc1.VChoiceFlag == true)//经销商
                    {
                        identity = 3;
                        dPerson = dc1.NPersonID;
                        this.dDealerID = dc1.NOrgID;
                    }
                    else if (dc2.VChoiceFlag == true)//主机厂
                    {
                        identity = 2;
                        dPerson = dc2.NPersonID;
                        this.dOrgId = dc2.NOrgID;
                        // Only this branch loads the business institution record into sysdc.
                        sysdc = client.GetBusinessInstitutionById(dc2.NOrgID, loginKey2);
                    }
                    else
                    {
                        identity = 0;
                    }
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

            // For dealers, dOrgId is taken from the dealer record's NOrgan, while dDealerID keeps
            // the relation's NOrgID.
            if (identity == 3)
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {

                        dealer = client.GetDealerByPerson(loginKey2.OperatorId, loginKey);
                        dOrgId = dealer.NOrgan;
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
        }

        private void GetMarketActivityList()
        {
            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // Control values go through ToString and Convert.ToDateTime, which parses
                    // using the current culture, and are then sent as yyyy-MM-dd text.
                    string startTime = Convert.ToDateTime(dtc_start.ControlValue.ToString()).ToString("yyyy-MM-dd");
                    string endTime = Convert.ToDateTime(dtc_end.ControlValue.ToString()).ToString("yyyy-MM-dd");
                    BindingList<MarketActivityForceUnit> MarketActivityForceUnitlist = new BindingList<MarketActivityForceUnit>();
                    // The empty third argument and dOrgId are passed as they are; the list created
                    // above is replaced by the returned one.
                    MarketActivityForceUnitlist = client.GetMarketActivityForceUnitList(startTime, endTime, "",this. dOrgId, loginkey);
                    dgvMaintain.SetDataSource<MarketActivityForceUnit>("DO_MarketActivityForceUnit1", MarketActivityForceUnitlist);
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

        private void UI_SAL_PLAN_0065_Load(object sender, EventArgs e)
        {
            // Because this runs on Load, the stored ids are filled before the retrieve button is
            // pressed.
            IdentifyJudge();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires btnRetrieve to GetMarketActivityList and Load to
        /// IdentifyJudge; the status combo box is created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_shzt = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_shzt);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_shzt, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(596, 16);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "起始日期";
            this.dtc_start.CustomFormat = "";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelWidth = 100;
            this.dtc_start.LanguageColumn = "";
            this.dtc_start.LanguageTable = "";
            this.dtc_start.Location = new System.Drawing.Point(18, 15);
            this.dtc_start.MaxLength = 232;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(232, 27);
            this.dtc_start.TabIndex = 1;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "截止日期";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 100;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(302, 14);
            this.dtc_end.MaxLength = 232;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(232, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_shzt
            // 
            this.cbc_shzt.BindingAndSetOriginalValue = false;
            this.cbc_shzt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_shzt.ChildControlName = "none";
            this.cbc_shzt.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_shzt.ControlDataCol = "";
            this.cbc_shzt.ControlLabel = "审核状态";
            this.cbc_shzt.DisplayOnly = false;
            this.cbc_shzt.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_shzt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_shzt.ErroCode = 0;
            this.cbc_shzt.LabelWidth = 100;
            this.cbc_shzt.LanguageColumn = "";
            this.cbc_shzt.LanguageTable = "";
            this.cbc_shzt.Location = new System.Drawing.Point(18, 48);
            this.cbc_shzt.MaxLength = 232;
            this.cbc_shzt.MustFill = false;
            this.cbc_shzt.Name = "cbc_shzt";
            this.cbc_shzt.SelectedIndex = -1;
            this.cbc_shzt.Size = new System.Drawing.Size(232, 27);
            this.cbc_shzt.TabIndex = 3;
            this.cbc_shzt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_shzt.Visible = false;
            // 
            // UI_SAL_PLAN_0065
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0065";
            this.Text = "UI_SAL_PLAN_0065";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0065_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
