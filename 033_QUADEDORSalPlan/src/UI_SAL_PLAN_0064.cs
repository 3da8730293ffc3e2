/*
 * Loads and saves DefineRestDay records for one month in a grid. MyInit defaults the year-month
 * picker to the system date. Refresh or the retrieve button turns the picker value into a
 * six-digit key, fetches that month's records from the cooperate service and binds them to the
 * grid, locking one column for past months. Save sends only the changed rows back and hands the
 * service's returned list to the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0064:SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReDate;
        /// <summary>
        /// Read once in MyInit and passed with every service call below.
        /// </summary>
        private LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the month picker in the retrieve group next to the retrieve button; its custom
        /// format shows only year and month, and DoRetrieve reads only those two parts.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtReDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtReDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReDate, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(627, 4);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // dtReDate
            // 
            this.dtReDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReDate.ControlDataCol = "";
            this.dtReDate.ControlLabel = "年月";
            this.dtReDate.CustomFormat = "yyyy年MM月";
            this.dtReDate.DisplayOnly = false;
            this.dtReDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReDate.ErroCode = 0;
            this.dtReDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtReDate.LabelWidth = 100;
            this.dtReDate.LanguageColumn = "Cny";
            this.dtReDate.LanguageTable = "DefineRestDay";
            this.dtReDate.Location = new System.Drawing.Point(70, 3);
            this.dtReDate.MaxLength = 190;
            this.dtReDate.MustFill = false;
            this.dtReDate.Name = "dtReDate";
            this.dtReDate.ShowUpDown = false;
            this.dtReDate.Size = new System.Drawing.Size(190, 27);
            this.dtReDate.TabIndex = 0;
            this.dtReDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0064";
            this.Text = "UI_SAL_PLAN_0064";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SAL_PLAN_0064()
        {
            InitializeComponent();
            // MyInit uses dtReDate and btnRetrieve, so it must run after InitializeComponent has
            // created them.
            MyInit();
        }

        private void MyInit()
        {
            loginKey=GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = dtReDate;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            dtReDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SAL_PLAN_0064_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Cancel,  ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Delete }; SelfDefineButtons = new string[][] { new string[] { "List" } };
        }

        /// <summary>
        /// Refresh reloads the grid and Save's outcome is returned; every other button returns true
        /// without further action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                break;
            }
            return result;
        }

        private void DoRetrieve()
        {
            DateTime dtRetrieve = dtReDate.ControlValueDateTime;
            // Year followed by the zero-padded month, e.g. July 2023 gives "2023" + "07" =
            // "202307".
            string rok = dtRetrieve.Year + dtRetrieve.Month.ToString().PadLeft(2, '0');
            using (CooperateFlatSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    BindingList<DefineRestDay> dataSource = client.GetDefineRestDayList(rok,loginKey);
                    dgvMaintain.SetDataSource<DefineRestDay>("DO_DefineRestDay", dataSource);
                    DateTime dtSys = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); 
                    string sysRok = dtSys.Year+dtSys.Month.ToString().PadLeft(2,'0');
                    // String order matches month order because both keys have the same six-digit
                    // shape: "202306" sorts before "202307", so any earlier month gets Cfgzrbs
                    // made read-only.
                    if (rok.CompareTo(sysRok) < 0)
                    {
                        dgvMaintain.Columns["Cfgzrbs"].ReadOnly = true;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }

        private bool DoSave()
        {
            // Only rows the grid reports as modified are sent, wrapped in a new BindingList
            // because the service takes the list by ref.
            BindingList<DefineRestDay> dataSource = new BindingList<DefineRestDay>(GetModifiedRows<DefineRestDay>());
            using (CooperateFlatSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    client.SaveDefineRestDayList(ref dataSource, loginKey);
                    // The list passed back through ref goes to SetValueToGrid with the key column
                    // name "ID".
                    this.SetValueToGrid(dataSource, "ID");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;

        }
        private void UI_SAL_PLAN_0064_Load(object sender, EventArgs e)
        {
            // An empty list gives the grid its DO_DefineRestDay layout before any month is
            // retrieved.
            this.dgvMaintain.SetDataSource<DefineRestDay>("DO_DefineRestDay", new BindingList<DefineRestDay>());
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
    }
}
