/*
 * Runs a query for the user's sale office, company and language, all cached once in init from the
 * runtime information. On load it first sets the user's identity code, then queries with the
 * progress display hidden; AfterRefresh_Click turns it back on. The toolbar adds one self-defined
 * button that refreshes and one that opens UI_SAL_ORD_6041, passing the identity code. After each
 * refresh, column widths and a number format are fixed.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Sal;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 厂家可用库存查询
    /// </summary>
    public class UI_SAL_ORD_6040 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private string identify;
        public UI_SAL_ORD_6040()
            : base()
        {
            InitializeComponent();
            init();
        }
        /// <summary>
        /// Replaced in init by the key the base form supplies; IdentifyJudge passes it to the
        /// system service.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Overwritten in init with the runtime language, as are the three IDs below.
        /// </summary>
        string s_LanguageCode = "CN";
        decimal d_UserID, d_CompanyID, d_SaleOfficeID;
        private void init()
        {

            dataObjectName = "Do_Sal91_InOutStock630";
            base.ShowConditionControl(40165);
            AddMergeColumn("VBRAND");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6040");
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            HasRetrievePanel = false;
            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;

            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC b;
            // The sale office is looked up only here, so SetParameters2 keeps sending this ID for
            // the life of the form.
            b = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);

            d_SaleOfficeID = b.ID;
        }
        /// <summary>
        /// 页面Load事件
        /// </summary>
        private void UI_SAL_ORD_6040_Load(object sender, EventArgs e)
        {
            // identify must be set before the stock-date button can open UI_SAL_ORD_6041, which
            // receives it.
            IdentifyJudge();
            ChangeToolStripButtonVisible("QueryAvailStock", true);
            // Progress display is off for this first automatic query only; AfterRefresh_Click
            // switches it on again.
            ShowQueryProgress = false;
            RefreshClick();
        }
        /// <summary>
        /// Refresh_Click 之前
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        /// <summary>
        /// Refresh_Click 中间
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            decimal ccompany = d_CompanyID;
            string vlang = s_LanguageCode;
           
            string nsaleoffice = d_SaleOfficeID.ToString();
            
            

            // Positional order is sale office ID, company ID, language.
            parameters2 = new String[] { nsaleoffice, ccompany.ToString(), vlang };

        }
        /// <summary>
        /// Refresh_Click 之后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowQueryProgress = true;
            SetColumnWidth();
            dgvTop.AutoResizeColumnHeadersHeight();
        }
        /// <summary>
        /// 设置列宽
        /// </summary>
        private void SetColumnWidth()
        {
            foreach (DataGridViewColumn column in dgvTop.Columns)
            {
                if (column != null && column.Visible)
                {
                    if (column.Name.ToUpper() == "VSALTYPE")
                    {
                        column.Width = 90;
                    }
                    else
                    {
                        column.Width = 60;
                    }
                    // Custom format "#" shows numbers with no decimals and leaves zero blank, so
                    // 12.6 shows as "13" and 0 as an empty cell.
                    column.DefaultCellStyle.Format = "#";
                }
            }
        }
        protected override void GetButtons()
        {
            // Only these three standard buttons appear, followed by the four self-defined entries
            // in the order listed.
            CommonButtons = new ToolButton[3]{ToolButton.Refresh,
                    ToolButton.Cancel,
                    ToolButton.Close};
            SelfDefineButtons = new string[4][] { 
                    new string[2] { "Query", 
                              "&查询"
                              },
                    new string[2] { "QueryAvailStock", 
                              "&库存日期设置"
                              },
                new string[] { "TBSaveLayout" }, // no ToolButton member: self-defined
                new string[] { "TBLayOut" } // no ToolButton member: self-defined
            };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Refresh, Cancel and the two layout buttons are passed to the base; Close is not
            // passed on here.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Cancel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (ToolButton)93: // TBSaveLayout (self-defined, after the two drop-down items)
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (ToolButton)94: // TBLayOut (self-defined)
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    break;
                default:
                    break;
            }

            // Index 91 first runs the base handling and then refreshes.
            if (toolIndex == 91)
            {
                base.ToolStripItemClick(toolIndex);
                RefreshClick();
            }

            // Index 92 opens UI_SAL_ORD_6041 as a pop-up, passing the identity code set by
            // IdentifyJudge.
            if (toolIndex == 92)
            {
                UI_SAL_ORD_6041 form = new UI_SAL_ORD_6041(identify);
                PopUpForm(form);
            }

            // Returns true for every index, whichever branch ran.
            return true;

        }

        /// <summary>
        /// Sets identify to "3" when the B10 relation has VChoiceFlag set. Otherwise, if the A10
        /// relation has it, identify becomes "0" or "1" depending on whether the system service
        /// places the person in a sale office. In any other case it is "2". The checks stop at the
        /// first match, so B10 takes precedence over A10.
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            if (person.VChoiceFlag)
            {
                identify = "3";
                return;
            }

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
            if (person1.VChoiceFlag)
            {
                // The service client is disposed by the using block as soon as the answer is read.
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient SystemClient =QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    bool bjudge = SystemClient.IsPersonBelongToSaleOffice(systLogin);
                    if (bjudge)
                    {
                        identify = "0";
                    }
                    else
                    {
                        identify = "1";
                    }
                }
            }
            else
            {
                 identify = "2";
                 return;
            }
            
        }

        /// <summary>
        /// Row colours are applied once the form is first shown.
        /// </summary>
        private void UI_SAL_ORD_6040_Shown(object sender, EventArgs e)
        {
            SetGridRowColor();
        }

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Load and Shown handlers are attached here, not in init, so dropping these lines
        /// would also stop the automatic first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6040";
            this.Text = "UI_SAL_ORD_6040";
            this.Shown += new System.EventHandler(this.UI_SAL_ORD_6040_Shown);
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6040_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

}
