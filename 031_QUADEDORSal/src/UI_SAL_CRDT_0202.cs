/*
 * A form that looks up data for one month and one company and shows it in a read-only grid with a
 * three-row header. The constructor builds the controls, then MyInit binds the company list, sets
 * defaults and hooks the retrieve button. Both the retrieve button and the Refresh toolbar button
 * run DoQuery. DoQuery has CreateParameter fill the shared paras array, sends it to the query
 * service, binds the first returned table to the grid and builds the header rows from the second
 * table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0202 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private LoginKey loginKey;   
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
			this.dtpYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
			this.gpbRetrieve.Controls.Add(this.cobCompany);
			this.gpbRetrieve.Controls.Add(this.dtpYM);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtpYM, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 60;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(540, 3);
			this.btnRetrieve.TabIndex = 2;
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(778, 60);
			// 
			// dtpYM
			// 
			this.dtpYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtpYM.ControlDataCol = "";
			this.dtpYM.ControlLabel = "年月@";
			this.dtpYM.CustomFormat = "yyyyMM";
			this.dtpYM.DisplayOnly = false;
			this.dtpYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtpYM.ErroCode = 0;
			this.dtpYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpYM.LabelWidth = 100;
			this.dtpYM.LanguageColumn = "vYM";
			this.dtpYM.LanguageTable = "UI_SAL_CRDT_0201";
			this.dtpYM.Location = new System.Drawing.Point(4, 4);
			this.dtpYM.MaxLength = 232;
			this.dtpYM.MustFill = true;
			this.dtpYM.Name = "dtpYM";
			this.dtpYM.ShowUpDown = false;
			this.dtpYM.Size = new System.Drawing.Size(232, 27);
			this.dtpYM.TabIndex = 0;
			this.dtpYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobCompany
			// 
			this.cobCompany.BindingAndSetOriginalValue = false;
			this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobCompany.ChildControlName = "none";
			this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobCompany.ControlDataCol = "";
			this.cobCompany.ControlLabel = "公司@";
			this.cobCompany.DisplayOnly = false;
			this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cobCompany.ErroCode = 0;
			this.cobCompany.LabelWidth = 100;
			this.cobCompany.LanguageColumn = "vCompany";
			this.cobCompany.LanguageTable = "UI_SAL_CRDT_0201";
			this.cobCompany.Location = new System.Drawing.Point(243, 3);
			this.cobCompany.MaxLength = 232;
			this.cobCompany.MustFill = false;
			this.cobCompany.Name = "cobCompany";
			this.cobCompany.SelectedIndex = -1;
			this.cobCompany.Size = new System.Drawing.Size(232, 27);
			this.cobCompany.TabIndex = 1;
			this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SAL_CRDT_0202
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_CRDT_0202";
			this.Text = "UI_SAL_CRDT_0202";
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
        /// Holds four values in this order: the year-month as yyyyMM, the company id, the language
        /// code and the operator id. CreateParameter overwrites all four before every query.
        /// </summary>
        private string[] paras = new string[4];    //查询参数
        //构造函数   
        public UI_SAL_CRDT_0202()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it uses dtpYM, cobCompany and the
            // other controls created there.
            MyInit();
        }
        
        //窗体初始化方法
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            dtpYM.ControlValue = GlobalClass.GetSysDate();           
            dgvMaintain.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;   //设置表头高度为2行表头高
            cobCompany.BindingSource("24491", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "VCOMPANYNAME", "ID", "vcompanycode");
            // The logged-in user's company is selected as the default, after the list is bound so
            // there are entries to choose from.
            cobCompany.ControlValue = loginKey.CompanyId.ToString();
            RetrieveContainer.FirstFocusControl = dtpYM;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
            
        }
        //工具按钮定义
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close };           
        }

        //查询条件参数赋值
        private void CreateParameter()
        {
            // The day and time are dropped, so any date in a month sends the same yyyyMM value.
            paras[0] = dtpYM.ControlValueDateTime.ToString("yyyyMM");
            paras[1] = cobCompany.ControlValueDecimal.ToString();
            paras[2] = loginKey.LanguageCode;
            paras[3] = loginKey.OperatorId.ToString();
            
        }
        private bool DoQuery()
        {
            bool b = true;
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    CreateParameter();
                    ds = proxy.GetQueryResultsByQueryID(20807675, paras, loginKey);
                    // When the service returns no tables, the grid is left unchanged and DoQuery
                    // returns false.
                    if (ds.Tables.Count == 0)
                    {

                        b = false;
                    }
                    else
                    {
                        //查询结果绑定datagridview
                        dgvMaintain.SetDataSource(ds.Tables[0]);
                        // Tables[1] holds the header layout. If only one table comes back, this
                        // line throws, and the catch below reports it after the grid has already
                        // been bound.
                        DataTable dt = ds.Tables[1];
                        //设定表头结构
                        List<HeadCell>[] headCells = new List<HeadCell>[] { 
                            new List<HeadCell>(), new List<HeadCell>(), new List<HeadCell>()
                         };
                        List<HeadCell> headCells1 = headCells[0];
                        List<HeadCell> headCells2 = headCells[1];
                        List<HeadCell> headCells3 = headCells[2];
                        
                        // Each row adds one cell to each of the three header rows. It pairs the
                        // text in columns 1, 2 and 3 with the value in column 0.
                        foreach (DataRow row in dt.Rows)
                        {
                            headCells1.Add(new HeadCell(row[1].ToString(), row[0].ToString()));
                            headCells2.Add(new HeadCell(row[2].ToString(), row[0].ToString()));
                            headCells3.Add(new HeadCell(row[3].ToString(), row[0].ToString()));
                        }

                        dgvMaintain.SetMultiHeaderText(headCells); 
                        Activate();
                        b = true;
                    }
                }
                catch (Exception error)
                {
                    // Errors from the service call or from reading the tables are shown to the
                    // user, and DoQuery returns false instead of throwing.
                    MessageBoxHelper.MessageBoxError(this, error);
                    b = false;
                }
            }
            return b;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh is acted on here. This method returns true whatever the query result
            // was.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Refresh)
            {
                DoQuery();
            }  
            return true;
        }

        /// <summary>
        /// Runs the same query as Refresh but passes DoQuery's success result back to the button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
