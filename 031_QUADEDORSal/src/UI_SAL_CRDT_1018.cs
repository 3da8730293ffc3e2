/*
 * A query screen that fetches a data set for a chosen date and company through a query-template
 * service, shows its first table in the inherited grid and takes day-column headers from its
 * second table. GetDataSource runs the query and keeps the result in dataSetAll. AfterQuery then
 * rebuilds the grid from a copy of that stored set, dropping rows whose item-code prefix is not
 * among the items picked in msb_QueryItem. The same refilter runs whenever that selection changes.
 * Day columns are shown up to today for the current month, otherwise one per row of the second
 * table, and SetColor repaints five item codes after each rebind, filter or sort.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Sal;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_1018 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_QueryDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_Company;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msb_QueryItem;
        private LoginKey loginKey;
        /// <summary>
        /// Last raw query result: table 0 holds the grid rows and table 1 one header text per day
        /// column. It is shared by GetDataSource, AfterQuery and the selection handler, and stays
        /// null until the first query.
        /// </summary>
        private DataSet dataSetAll;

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
            this.dt_QueryDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_Company = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.msb_QueryItem = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.msb_QueryItem);
            this.gpbRetrieve.Controls.Add(this.cbc_Company);
            this.gpbRetrieve.Controls.Add(this.dt_QueryDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_QueryDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_Company, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msb_QueryItem, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(609, 38);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 412);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 100);
            // 
            // dt_QueryDate
            // 
            this.dt_QueryDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_QueryDate.ControlDataCol = "";
            this.dt_QueryDate.ControlLabel = "QueryDate";
            this.dt_QueryDate.CustomFormat = "";
            this.dt_QueryDate.DisplayOnly = false;
            this.dt_QueryDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_QueryDate.ErroCode = 0;
            this.dt_QueryDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_QueryDate.LabelWidth = 100;
            this.dt_QueryDate.LanguageColumn = "QueryDate";
            this.dt_QueryDate.LanguageTable = "UI_SAL_CRDT_1018";
            this.dt_QueryDate.Location = new System.Drawing.Point(4, 4);
            this.dt_QueryDate.MaxLength = 232;
            this.dt_QueryDate.MustFill = false;
            this.dt_QueryDate.Name = "dt_QueryDate";
            this.dt_QueryDate.ShowUpDown = false;
            this.dt_QueryDate.Size = new System.Drawing.Size(232, 27);
            this.dt_QueryDate.TabIndex = 1;
            this.dt_QueryDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_Company
            // 
            this.cbc_Company.BindingAndSetOriginalValue = false;
            this.cbc_Company.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_Company.ChildControlName = "none";
            this.cbc_Company.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_Company.ControlDataCol = "";
            this.cbc_Company.ControlLabel = "Company";
            this.cbc_Company.DisplayOnly = false;
            this.cbc_Company.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_Company.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_Company.ErroCode = 0;
            this.cbc_Company.LabelWidth = 100;
            this.cbc_Company.LanguageColumn = "Company";
            this.cbc_Company.LanguageTable = "UI_SAL_CRDT_1018";
            this.cbc_Company.Location = new System.Drawing.Point(243, 3);
            this.cbc_Company.MaxLength = 232;
            this.cbc_Company.MustFill = false;
            this.cbc_Company.Name = "cbc_Company";
            this.cbc_Company.SelectedIndex = -1;
            this.cbc_Company.Size = new System.Drawing.Size(232, 27);
            this.cbc_Company.TabIndex = 2;
            this.cbc_Company.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // msb_QueryItem
            // 
            this.msb_QueryItem.BackColor = System.Drawing.SystemColors.Control;
            this.msb_QueryItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msb_QueryItem.ChildControlName = "none";
            this.msb_QueryItem.ControlDataCol = "|";
            this.msb_QueryItem.ControlLabel = "QueryItem";
            this.msb_QueryItem.DisplayOnly = false;
            this.msb_QueryItem.DropWindowHeight = 200;
            this.msb_QueryItem.DropWindowWidth = 200;
            this.msb_QueryItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msb_QueryItem.ErroCode = 0;
            this.msb_QueryItem.IsAssignDropWindowHeight = false;
            this.msb_QueryItem.IsAssignDropWindowWidth = false;
            this.msb_QueryItem.LabelWidth = 100;
            this.msb_QueryItem.LanguageColumn = "QueryItem";
            this.msb_QueryItem.LanguageTable = "UI_SAL_CRDT_1018";
            this.msb_QueryItem.Location = new System.Drawing.Point(4, 38);
            this.msb_QueryItem.MainLength = 110;
            this.msb_QueryItem.MustFill = false;
            this.msb_QueryItem.Name = "msb_QueryItem";
            this.msb_QueryItem.Size = new System.Drawing.Size(234, 27);
            this.msb_QueryItem.TabIndex = 3;
            this.msb_QueryItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_1018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_1018";
            this.Text = "UI_SAL_CRDT_1018";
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

        public UI_SAL_CRDT_1018()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The login key is read before anything else because the Load handler and the query
            // call both pass it on.
            loginKey = base.GetLoginKey<LoginKey>();
            dt_QueryDate.ControlValue = GlobalClass.GetSysDate();
            
            this.Load += new EventHandler(UI_SAL_CRDT_1018_Load);
            // Highlighting is set on grid rows, so it is applied again after a right-click filter
            // or a sort rearranges them.
            this.dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            this.msb_QueryItem.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(msb_QueryItem_TextChanged);
        }

        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetColor();
        }

        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetColor();
        }

        /// <summary>
        /// Refilters only once a query has produced at least one row in table 0, so changing the
        /// item selection before retrieving does nothing.
        /// </summary>
        private void msb_QueryItem_TextChanged()
        {
            if(dataSetAll==null)
            {
                return;
            }
            if(dataSetAll.Tables.Count==0)
            {
                return;
            }
            if(dataSetAll.Tables[0].Rows.Count==0)
            {
                return;
            }
            
            AfterQuery();
        }

        void UI_SAL_CRDT_1018_Load(object sender, EventArgs e)
        {
            BindingCompany();
            // The item list is loaded with the login key's language and company, not the company
            // chosen in cbc_Company. VITEMCODE is the value and VTEXT the shown text.
            msb_QueryItem.BindingSource("27191", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMCODE", "VTEXT");
        }

        protected override void GetButtons()
        {
             base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Refresh    ,  
                SOLRIFEN.UI.Common.ToolButton.Save      ,  
                SOLRIFEN.UI.Common.ToolButton.Delete                ,  
                SOLRIFEN.UI.Common.ToolButton.Close  
            };
            // Three self-defined toolbar buttons; only the index handled in ToolStripItemClick has
            // behaviour in this class.
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "更新" }, new string[] { "明细" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only item index 91 triggers a reset. Every other index, including the common
            // buttons, returns true with no action here.
            if (itemIndex == 91)
            {
                DoReset();
            }
            return true;
        }

        private void SetColor()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            foreach (DataGridViewRow drv in dgvMaintain.Rows)
            {
                // Compares the whole vitemcode value, while AfterQuery filters on its first two
                // characters. A code such as "0H01" therefore is kept by the filter but is not
                // coloured.
                if (drv.Cells["vitemcode"].Value.ToString() == "0H" ||
                    drv.Cells["vitemcode"].Value.ToString() == "1A" ||
                    drv.Cells["vitemcode"].Value.ToString() == "04" ||
                    drv.Cells["vitemcode"].Value.ToString() == "1B" ||
                    drv.Cells["vitemcode"].Value.ToString() == "0k")
                {
                    drv.DefaultCellStyle.BackColor = Color.FromArgb(106,163,92);
                }
            }
        }

        private void DoReset()
        {
            dt_QueryDate.ControlValue = GlobalClass.GetSysDate();
            // Clears the company selection only when the combo has items.
            if (cbc_Company.ComboxItemsCount > 0)
            {
                cbc_Company.SelectedIndex = -1;
            }
            msb_QueryItem.Clear();

        }

        private void BindingCompany()
        {
            // Companies come from query "26275" for the current language and user; VCOMPANYNAME is
            // shown and ID is the value.
            cbc_Company.BindingSource("26275", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
        }

        private void AfterQuery()
        {
            DataSet ds=new DataSet();
            if (dataSetAll != null)
            {
                // Filtering works on a copy, so dataSetAll keeps every row and a later change of
                // selection can bring removed rows back.
                ds = dataSetAll.Copy();
                List<string> selectedList = msb_QueryItem.SelectedValueClone;
                // An empty selection means no filter: all rows are shown.
                if (selectedList.Count != 0)
                {
                    CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
                    cm.SuspendBinding();
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        if (!selectedList.Contains(ds.Tables[0].Rows[i]["vitemcode"].ToString().Substring(0, 2)))
                        {
                            // After RemoveAt the next row shifts into index i, so i is stepped
                            // back to examine it. For example, with codes "0H01", "2C05", "1A03"
                            // and selection {0H, 1A}, row 1 is removed and i returns to 1, where
                            // "1A03" is then kept.
                            ds.Tables[0].Rows.RemoveAt(i);
                            i--;
                        }
                        
                    }
                }
                dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_1018",ds.Tables[0]);
                // Headers start at column 1: column i takes vtext from table 1 row i-1, and column
                // 0 keeps its own header.
                for (int i = 1; i <= ds.Tables[1].Rows.Count; i++)
                {
                    dgvMaintain.Columns[i].HeaderText = ds.Tables[1].Rows[i - 1]["vtext"].ToString();
                }

                // For the current month, columns 1 to 31 are hidden and then 1 to today's day
                // shown, so on the 14th only 14 day columns stay visible. Other months show N1 up
                // to the number of header rows.
                if (dt_QueryDate.ControlValueDateTime.ToString("yyyyMM") == GlobalClass.GetSysDate().ToString("yyyyMM"))
                {
                    for (int i = 1; i <= 31; i++)
                    {
                        dgvMaintain.Columns[i].Visible = false;
                    }

                    for (int i = 1; i <= GlobalClass.GetSysDate().Day; i++)
                    {
                        dgvMaintain.Columns[i].Visible = true;
                    }

                }
                else
                {
                    for (int i = 1; i <= 31; i++)
                    {
                        dgvMaintain.Columns["N" + i.ToString()].Visible = false;
                    }
                    for (int i = 1; i <= ds.Tables[1].Rows.Count; i++)
                    {
                        dgvMaintain.Columns["N" + i.ToString()].Visible = true;
                    }
                   
                }
                dgvMaintain.Columns["NORDER"].Visible = false;
            }
            SetColor();
        }
       
        private void GetDataSource()
        {
            // Parameters in order: query date as yyyyMMdd, company value, language, user id.
            string[] arrPara = new string[] { dt_QueryDate.ControlValueDateTime.ToString("yyyyMMdd"), cbc_Company.ControlValueDecimal.ToString(),
            QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString()};

            SOLRIFEN.UI.Global.WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // The customer group picks which of two query IDs runs; both get the same
                    // parameters.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.POS)
                    {
                        dataSetAll = client.GetQueryResultsByQueryID(21238880, arrPara, loginKey);
                    }
                    else
                    {
                        dataSetAll = client.GetQueryResultsByQueryID(20944290, arrPara, loginKey);
                    }
                    
                    dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_1018",dataSetAll.Tables[0]);
                    // Merges cells of the vstatptstext column on this first bind only; AfterQuery
                    // rebinds without it.
                    dgvMaintain.DoMergeColumns(new string[] { "vstatptstext" });
                    for (int i = 1; i <= dataSetAll.Tables[1].Rows.Count; i++)
                    {
                        dgvMaintain.Columns[i].HeaderText = dataSetAll.Tables[1].Rows[i - 1]["vtext"].ToString();
                    }

                    if (dt_QueryDate.ControlValueDateTime.ToString("yyyyMM") == GlobalClass.GetSysDate().ToString("yyyyMM"))
                    {
                        for (int i = 1; i <= 31; i++)
                        {
                            dgvMaintain.Columns[i].Visible = false;
                        }

                        for (int i = 1; i <= GlobalClass.GetSysDate().Day; i++)
                        {
                            dgvMaintain.Columns[i].Visible = true;
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 31; i++)
                        {
                            dgvMaintain.Columns["N" + i.ToString()].Visible = false;
                        }
                        for (int i = 1; i <= dataSetAll.Tables[1].Rows.Count; i++)
                        {
                            dgvMaintain.Columns["N" + i.ToString()].Visible = true;
                        }

                    }
                    dgvMaintain.Columns["NORDER"].Visible = false;
                    SetColor();
                }
            }
            catch (Exception ex)
            {
                // The waiting dialog is closed before the warning so the message box is not hidden
                // behind it; finally closes it again.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
            // Runs after both success and failure, so the grid is rebuilt from whatever dataSetAll
            // holds, with the current item filter applied.
            AfterQuery();
        }

        #region 事件
        /// <summary>
        /// Returning true reports the click as handled to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetDataSource();
            return true;
        }
        #endregion
    }
}
