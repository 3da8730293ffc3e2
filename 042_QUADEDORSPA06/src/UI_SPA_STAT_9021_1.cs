/*
 * A Windows Forms query screen built on the DGMF template lets the user filter by ordered
 * spare-part code, part type and vendor, then shows matching rows in the grid. The constructor
 * first runs the designer layout, then MyInit. MyInit reads the login key and hooks the Load and
 * retrieve-button events. On Load, the three filter controls are bound to their lookup sources and
 * one query runs. The retrieve button and the Refresh toolbar button both rerun DoQuery, which
 * sends the filter values to a query service and puts the first returned table into dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9021_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {        
        /// <summary>
        /// Set in MyInit and used by every binding and query, so it must be filled before Load
        /// fires.
        /// </summary>
        private LoginKey loginKey;
        private QuickSelect qsVOrderSpa;
        private ComboBoxControl cobSpatype;
        private QuickSelect qsVdr;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;



        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
        private void InitializeComponent()
        {
            this.qsVOrderSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSpatype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsVOrderSpa);
            this.gpbRetrieve.Controls.Add(this.cobSpatype);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpatype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVOrderSpa, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsVOrderSpa
            // 
            this.qsVOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOrderSpa.ChildControlName = "none";
            this.qsVOrderSpa.ControlDataCol = "|";
            this.qsVOrderSpa.ControlLabel = "订货备件代码1";
            this.qsVOrderSpa.DisplayOnly = false;
            this.qsVOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVOrderSpa.ErroCode = 0;
            this.qsVOrderSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOrderSpa.IsShowError = true;
            this.qsVOrderSpa.LabelWidth = 80;
            this.qsVOrderSpa.LanguageColumn = "VOrderSpa";
            this.qsVOrderSpa.LanguageTable = "SPAPART";
            this.qsVOrderSpa.Location = new System.Drawing.Point(2, 0);
            this.qsVOrderSpa.MainLength = 100;
            this.qsVOrderSpa.MustFill = false;
            this.qsVOrderSpa.Name = "qsVOrderSpa";
            this.qsVOrderSpa.RefreshData = true;
            this.qsVOrderSpa.Size = new System.Drawing.Size(286, 27);
            this.qsVOrderSpa.SubordinateLength = 100;
            this.qsVOrderSpa.TabIndex = 1;
            this.qsVOrderSpa.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            
            // 
            // cobSpatype
            // 
            this.cobSpatype.BindingAndSetOriginalValue = false;
            this.cobSpatype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpatype.ChildControlName = "none";
            this.cobSpatype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpatype.ControlDataCol = "";
            this.cobSpatype.ControlLabel = "备件类别1";
            this.cobSpatype.DisplayOnly = false;
            this.cobSpatype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpatype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpatype.ErroCode = 0;
            this.cobSpatype.LabelWidth = 60;
            this.cobSpatype.LanguageColumn = "vspatype";
            this.cobSpatype.LanguageTable = "SalOrderD";
            this.cobSpatype.Location = new System.Drawing.Point(294, 0);
            this.cobSpatype.MaxLength = 139;
            this.cobSpatype.MustFill = false;
            this.cobSpatype.Name = "cobSpatype";
            this.cobSpatype.SelectedIndex = -1;
            this.cobSpatype.Size = new System.Drawing.Size(139, 27);
            this.cobSpatype.TabIndex = 2;
            this.cobSpatype.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 60;
            this.qsVdr.LanguageColumn = "NVDR";
            this.qsVdr.LanguageTable = "PurSuggestC";
            this.qsVdr.Location = new System.Drawing.Point(439, 0);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(169, 27);
            this.qsVdr.SubordinateLength = 0;
            this.qsVdr.TabIndex = 3;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
     
            // 
            // UI_SPA_STAT_9021_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9021_1";
            this.Text = "UI_SPA_STAT_9021_1";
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

        public UI_SPA_STAT_9021_1()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9021_1");

            // The lists are bound and the first query runs on Load rather than in the constructor.
            Load += UI_SPA_STAT_9021_1_Load;
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Always returns true, whatever DoQuery reports.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();

            return true;
        }

       

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {                                                  
                ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel,ToolButton.Close
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Expert" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Runs for every toolbar item before the switch.
            AcceptText();

            ToolButton pressedButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            // Only Refresh is handled; any other button falls through and returns true.
            switch (pressedButton)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
            }

            return result;
        }


        void UI_SPA_STAT_9021_1_Load(object sender, EventArgs e)
        {
            #region  初始化计量单位,备件类别列表

            this.cobSpatype.BindingSource("SPACATEGORY", true);

            // Both lookups take company id, then language code, in that positional order.
            qsVdr.BindingSource("101452",new string[]{loginKey.CompanyId.ToString(),loginKey.LanguageCode},"vunit","vunitname","vunit");
            qsVOrderSpa.BindingSource("101494",new string[]{loginKey.CompanyId.ToString(),loginKey.LanguageCode},"nspa","VSPANAME","VORDERSPA");
           
            #endregion

            // Runs after the bindings, so the first query reads the filter values as they are
            // after binding.
            DoQuery();
        }

        /// <summary> 
        /// 查询
        /// </summary> 
        private bool DoQuery()
        {
            // Positional parameters are a constant "1", the three filter values, then company and
            // language. Reordering the array shifts which value each slot receives.
            string[] condtions = new string[] { 
                "1",
                this.qsVOrderSpa.CodeValue.ToString(),                
                this.cobSpatype.ControlValueString,
                this.qsVdr.CodeValue.ToString(),
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode
            };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    try
                    {
                        decimal queryID = 21124774;
                        DataSet ds = proxy.GetQueryResultsByQueryID(queryID, condtions, loginKey);

                        // If the result is null or has zero tables, the grid keeps its previous
                        // rows and the method still returns true.
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9021_1", ds.Tables[0]);
                        }

                    }
                    catch (Exception ex)
                    {
                        // On an exception, the error is shown and false is returned, which
                        // ToolStripItemClick passes back. Activate is skipped.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                finally
                {
                    // Closes the client on every path, including the early return, before the
                    // using block disposes it.
                    proxy.Close();
                }
            }

            this.Activate();

            return true;
        }
    }
}
