/*
 * Query form that shows rows of the "Do_SpaPriceSelect" data object for a date range and a dealer,
 * and adds two buttons that act on the selected row. MyInitComponent fetches the condition
 * editors, sets the dates to the current month and hands the designer grid to the base form.
 * SetParameters2 later reads those same editors to build the query parameters. GetButtons appends
 * two buttons after the inherited ones and stores the inherited list, whose length
 * ToolStripItemClick uses to recognise them. IsCompanyPerson resolves the user's organisation and
 * identity into the shared fields nOrgID and vIdentity.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using QUADEDOR.SPA05;
using QUADEDOR.SPA04;
using QUADEDOR.SPA03;
using QUADEDOR.SPA01;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9017 : QueryForm
    {
        public UI_SPA_STAT_9017()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it assigns generalGrid1, which the designer
            // code creates, to the base form's GeneralGrid.
            this.MyInitComponent();
        }

        /// <summary>
        /// The three editor fields are filled in SetEvent and read again in SetParameters2; nOrgID
        /// and vIdentity are written only by IsCompanyPerson.
        /// </summary>
        QuickSelect qsDlr;
        DateTimeControl dtBegin;
        DateTimeControl dtEnd;
        decimal nOrgID;
        string vIdentity;

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInitComponent()
        {
            this.dataObjectName = "Do_SpaPriceSelect";
            this.SetSpcTopDownDistance(100);

            this.ShowConditionControl(false,
            new decimal(1001, 0, 0, false, 0),
            new decimal(1002, 0, 0, false, 0),
            new decimal(1003, 0, 0, false, 0),
            new decimal(1004, 0, 0, false, 0),
            new decimal(1005, 0, 0, false, 0));


            // The default range is the whole current month. MonthBegin truncation gives day 1, and
            // adding a month then subtracting a day gives the last day, for example day 30 in a
            // 30-day month.
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime defaultBeginDate = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            DateTime defaultEndDate = defaultBeginDate.AddMonths(1).AddDays(-1);

            // SetEvent has to run before the lines below, because it is what assigns dtBegin,
            // dtEnd and qsDlr, which they use.
            this.SetEvent();

            dtBegin.ControlValue = defaultBeginDate;
            dtEnd.ControlValue = defaultEndDate;

            // The dealer selector is bound with the current language and company id as arguments.
            // Its CodeValue becomes the dealer parameter in SetParameters2.
            qsDlr.BindingSource("20807", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLRID", "VDLRNAME", "VDLR");

            this.setLoaction();

            this.GeneralGrid = this.generalGrid1;
        }

        private void SetEvent()
        {
            this.Load += new System.EventHandler(this.UI_SPA_STAT_9017_Load);
            this.Shown += new System.EventHandler(this.UI_SPA_STAT_9017_Shown);

            // Each editor is looked up by key among the base form's condition controls and cast to
            // its concrete type, so the keys and types must match what the base form defines.
            this.qsDlr = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("NDlr");
            this.dtBegin = (DateTimeControl)GetCommonEditor("dtBegionDate");
            this.dtEnd = (DateTimeControl)GetCommonEditor("dtEndDate");
        }

        private void UI_SPA_STAT_9017_Shown(object sender, EventArgs e)
        { }

        private void UI_SPA_STAT_9017_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置空间的Location
        /// </summary>
        private void setLoaction()
        {
            // Both dates share the first row, and the dealer selector sits 30 pixels lower.
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtEnd.Location = new System.Drawing.Point(300, 3);

            this.qsDlr.Location = new System.Drawing.Point(3, 33);
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            decimal ncop = RunTimeInformation.Userid;
            string cop = ncop.ToString();
            string vDealer = qsDlr.CodeValue.ToString();
            string language = RunTimeInformation.Language;

            string vcompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();

            // The parameter order is begin, end, user id, dealer, language, company id. Begin is
            // truncated to the start of its day and end to the end of its day, so both boundary
            // days are covered in full. The dealer code is wrapped in a percent sign on each side.
            parameters2 = new string[]{
                GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString(),
                GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString(),
                cop.ToString(),
                "%" + vDealer.ToString() + "%",
                language,
                vcompanyid.ToString()
            };
        }

        private string[][] oldSelfButton;

        protected override void GetButtons()
        {
            base.GetButtons();

            // The inherited list is kept so that its length can offset the indexes of the buttons
            // added here.
            oldSelfButton = this.SelfDefineButtons;

            List<string[]> buttonArray = new List<string[]>();
            for (int i = 0; i < oldSelfButton.Length; i++)
            {
                buttonArray.Add(oldSelfButton[i]);
            }

            #region 表头自定义按钮

            //按钮清单中的状态：明细
            buttonArray.Add(new string[] { "stateDetail" });
            //按钮清单中的状态：单据明细
            buttonArray.Add(new string[] { "billDetailEx" });
            #endregion

            // The new buttons follow the inherited ones in order, stateDetail first and then
            // billDetailEx.
            base.SelfDefineButtons = buttonArray.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);

            // The added buttons are matched by their offset from the inherited count. With two
            // inherited buttons, stateDetail arrives as 93 and billDetailEx as 94. oldSelfButton
            // is set only in GetButtons, so that method must have run before any click.
            if (itemIndex == 91 + this.oldSelfButton.Length)
            {
                DoStateDetail();
            }
            else if (itemIndex == 92 + this.oldSelfButton.Length)
            {
                DoBillDetail();
            }
            // False is returned for every button, after the base handler has already run.
            return false;
        }

        private void DoStateDetail()
        {
            // Acts only when the grid has rows and a current row. The VBILLTYPE, ID and DOPRT
            // values of that row are passed to UI_SPA_STAT_9001, and nothing opens when ID is
            // empty.
            if (this.generalGrid1.RowCount > 0 && this.generalGrid1.CurrentRow.Index != -1)
            {
                int rowIndex = this.generalGrid1.CurrentRow.Index;
                string vBillType = this.generalGrid1.Rows[rowIndex].Cells["VBILLTYPE"].Value.ToString();
                string nID = this.generalGrid1.Rows[rowIndex].Cells["ID"].Value.ToString();
                string nSerialNo = this.generalGrid1.Rows[rowIndex].Cells["DOPRT"].Value.ToString();
                if (!string.IsNullOrEmpty(nID))
                {
                    UI_SPA_STAT_9001 fo = new UI_SPA_STAT_9001(vBillType, nID, nSerialNo);
                    PopUpForm(fo);
                }
            }
        }
        private void DoBillDetail()
        {
            if (this.generalGrid1.RowCount > 0 && this.generalGrid1.CurrentRow.Index != -1)
            {
                int rowIndex = this.generalGrid1.CurrentRow.Index;
                string vBillType = this.generalGrid1.Rows[rowIndex].Cells["VBILLTYPE"].Value.ToString();
                string nID = this.generalGrid1.Rows[rowIndex].Cells["ID"].Value.ToString();
                string nSerialNo = this.generalGrid1.Rows[rowIndex].Cells["DOPRT"].Value.ToString();
            }
        }
        /// <summary>
        /// 取当前登录人的身份
        /// </summary>
        private bool IsCompanyPerson()
        {
            bool mess = false;

            PersonsRelatingOrganizationDC dcDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            PersonsRelatingOrganizationDC dcDm = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            PersonsRelatingOrganizationDC dcStock = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            PersonsRelatingOrganizationDC dcSupplier = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            PersonsRelatingOrganizationDC dcCarCompany = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            PersonsRelatingOrganizationDC dcCarCompanyStation = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B60");
            PersonsRelatingOrganizationDC dcTransfer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C20");

            // The first lookup with a nonzero organisation id decides nOrgID and vIdentity,
            // checked in the fixed order Dealer, SpaArea, Stock, Supplier, Carrier,
            // CarrierStation, Transfer. A user with several roles therefore gets the earliest one.
            if (dcDealer.NOrgID != 0)
            {
                this.nOrgID = dcDealer.NOrgID;
                this.vIdentity = "Dealer";
            }
            else if (dcDm.NOrgID != 0)
            {
                this.nOrgID = dcDm.NOrgID;
                this.vIdentity = "SpaArea";
            }
            else if (dcStock.NOrgID != 0)
            {
                this.nOrgID = dcStock.NOrgID;
                this.vIdentity = "Stock";
            }
            else if (dcSupplier.NOrgID != 0)
            {
                this.nOrgID = dcSupplier.NOrgID;
                this.vIdentity = "Supplier";
            }
            else if (dcCarCompany.NOrgID != 0)
            {
                this.nOrgID = dcCarCompany.NOrgID;
                this.vIdentity = "Carrier";
            }
            else if (dcCarCompanyStation.NOrgID != 0)
            {
                this.nOrgID = dcCarCompanyStation.NOrgID;
                this.vIdentity = "CarrierStation";
            }
            else if (dcTransfer.NOrgID != 0)
            {
                this.nOrgID = dcTransfer.NOrgID;
                this.vIdentity = "Transfer";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                // Only this local-company fallback returns true, and it sets nOrgID to 0. When
                // nothing matches, both fields keep their earlier values and the method returns
                // false.
                this.nOrgID = 0;
                this.vIdentity = "LocalCompany";
                mess = true;
            }

            return mess;

        }
    }
}
