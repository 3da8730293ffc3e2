/*
 * Shows a month-and-company report in a grid with a two-row header. On load, the month picker is
 * set to the first day of the current system month, and the company list is bound for the current
 * operator and language. A retrieve click runs DoQuery. DoQuery sends the month, company id,
 * language code and operator id through a query-template proxy, binds the first returned table,
 * and then builds headers from a P_SAL92_DLRSTAT17 caption object. Toolbar item 91 calls DoReset,
 * which restores the date and the company selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_1012 : DGMF
    {
        /// <summary>
        /// Only year and month of this picker reach the query, because DoQuery formats its value as
        /// yyyyMM.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCo;
        /// <summary>
        /// Set once in MyInit, which runs in the constructor, so it already exists when Load binds
        /// the combo and when DoQuery builds parameters.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Holds the latest query result and is replaced only when a retrieve succeeds; a failed
        /// call leaves the previous result in place.
        /// </summary>
        private System.Data.DataSet dataSetAll;
        private System.ComponentModel.IContainer components;

        public UI_SAL_CRDT_1012()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the controls it wires handlers onto already exist.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SAL_CRDT_1012_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
        }

        private void UI_SAL_CRDT_1012_Load(object sender, EventArgs e)
        {
            // The date is truncated to the month start, so a system date on the 17th becomes the
            // 1st of that month.
            dtVYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            
            // Fills the company list from query "24491" with operator id and language as
            // parameters, showing "vcompanyname" and keeping "id" as the value that DoQuery later
            // reads through ControlValueDecimal.
            cobNCo.BindingSource("24491", new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.Language }, "vcompanyname", "id",false);
            
            if (cobNCo.ComboxItemsCount > 0)
            {
                // Index 1 is chosen, not 0, so the second bound item becomes the default company.
                // With exactly one item, that only item is selected instead.
                cobNCo.SelectedIndex = Math.Min(1, cobNCo.ComboxItemsCount - 1);
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            // Returns true even when the query fails, since DoQuery reports its own errors in a
            // dialog.
            return true;
        }

        private void DoQuery()
        {
            DataSet ds = new DataSet();
            // The parameters are positional, so their order must stay month, company id, language
            // code, operator id. The month keeps only year and month, so any day in the same month
            // produces the same string.
            string[] x = new string[] {
                this.dtVYM.ControlValueDateTime.ToString("yyyyMM"),
                this.cobNCo.ControlValueDecimal.ToString(),
                loginkey.LanguageCode,
                loginkey.OperatorId.ToString()
            };
            // The using block disposes the proxy after the call, including when the call throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this call throws, the catch below shows the error and the grid is not
                    // rebound.
                    dataSetAll = proxy.GetQueryResultsByQueryID(new decimal(20880995), x, loginkey);


                    // Twelve entries, one per numeric column N1 to N12, each registered with
                    // eExpression.None.
                    List<CellExpCompute> list = new List<CellExpCompute>();
                    list.Add(new CellExpCommon("N1", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("n2", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("n3", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("n4", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("n5", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("n6", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("N7", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("N8", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("N9", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("N10", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("N11", CellExpCommon.eExpression.None));
                    list.Add(new CellExpCommon("N12", CellExpCommon.eExpression.None));

                    // Only Tables[0] is bound; a result with no tables raises an exception that
                    // the catch below reports.
                    dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT17", dataSetAll.Tables[0], list);
                    // Headers are rebuilt only after a successful bind.
                    this.SetMultiHeaders1();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// Builds the two header rows and hands them to the grid in one call.
        /// </summary>
        private void SetMultiHeaders1()
        {
            List<HeadCell>[] headCellss;
            headCellss = GetMultiHeaders1();

            dgvMaintain.SetMultiHeaderText(headCellss);

        }

        /// <summary>
        /// Row 0 and row 1 list the same columns in the same order. The three text columns carry
        /// the same caption in both rows. The numeric columns come in pairs, each pair sharing one
        /// caption in row 0, with the N1 and N2 captions below in row 1. For example, N3 and N4
        /// both show OnTheWaySum on top, and show N1 and N2 respectively underneath.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders1()
        {
            List<HeadCell>[] headCellss;

            headCellss = new List<HeadCell>[2];

            for (int i = 0; i < headCellss.Length; i++)
            {
                headCellss[i] = new List<HeadCell>();
            }

            // Every caption in both header rows is read from this one object loaded under the key
            // "P_SAL92_DLRSTAT17".
            P_SAL92_DLRSTAT17 rs0_labledesc = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT17>("P_SAL92_DLRSTAT17");
            List<HeadCell> li0 = headCellss[0];
            List<HeadCell> li1 = headCellss[1];

            // The brand caption is attached to column "VBrandOrder", not to a column named after
            // the property.
            li0.Add(new HeadCell(rs0_labledesc.VBrand, "VBrandOrder"));
            li1.Add(new HeadCell(rs0_labledesc.VBrand, "VBrandOrder"));
            li0.Add(new HeadCell(rs0_labledesc.VPdtseries, "VPdtseries"));
            li1.Add(new HeadCell(rs0_labledesc.VPdtseries, "VPdtseries"));
            li0.Add(new HeadCell(rs0_labledesc.VPdtseriesText, "VPdtseriesText"));
            li1.Add(new HeadCell(rs0_labledesc.VPdtseriesText, "VPdtseriesText"));
            // N11 and N12 come first among the numeric columns, ahead of N1 to N10.
            li0.Add(new HeadCell(rs0_labledesc.NvinSum, "N11"));
            li0.Add(new HeadCell(rs0_labledesc.NvinSum, "N12"));
            li0.Add(new HeadCell(rs0_labledesc.DlrNvinSum,"N1"));
            li0.Add(new HeadCell(rs0_labledesc.DlrNvinSum, "N2"));
            li0.Add(new HeadCell(rs0_labledesc.OnTheWaySum, "N3"));
            li0.Add(new HeadCell(rs0_labledesc.OnTheWaySum, "N4"));
            li0.Add(new HeadCell(rs0_labledesc.NvinSixMonth, "N5"));
            li0.Add(new HeadCell(rs0_labledesc.NvinSixMonth, "N6"));
            li0.Add(new HeadCell(rs0_labledesc.NvinSixMonthOther, "N7"));
            li0.Add(new HeadCell(rs0_labledesc.NvinSixMonthOther, "N8"));
            li0.Add(new HeadCell(rs0_labledesc.FactoryNvinSum, "N9"));
            li0.Add(new HeadCell(rs0_labledesc.FactoryNvinSum, "N10"));
            li1.Add(new HeadCell(rs0_labledesc.N1, "N11"));
            li1.Add(new HeadCell(rs0_labledesc.N2, "N12"));
            li1.Add(new HeadCell(rs0_labledesc.N1, "N1"));
            li1.Add(new HeadCell(rs0_labledesc.N2, "N2"));
            li1.Add(new HeadCell(rs0_labledesc.N1, "N3"));
            li1.Add(new HeadCell(rs0_labledesc.N2, "N4"));
            li1.Add(new HeadCell(rs0_labledesc.N1, "N5"));
            li1.Add(new HeadCell(rs0_labledesc.N2, "N6"));
            li1.Add(new HeadCell(rs0_labledesc.N1, "N7"));
            li1.Add(new HeadCell(rs0_labledesc.N2, "N8"));
            li1.Add(new HeadCell(rs0_labledesc.N1, "N9"));
            li1.Add(new HeadCell(rs0_labledesc.N2, "N10"));
           
            
            return headCellss;
        }

        private void DoReset()
        {
            // Unlike Load, the full system date is set here without truncation; the picker shows
            // yyyy-MM and the query uses yyyyMM, so the same month is queried either way.
            dtVYM.ControlValue = GlobalClass.GetSysDate();
            if (cobNCo.ComboxItemsCount > 0)
            {
                // Uses the same default-index rule as the Load handler.
                cobNCo.SelectedIndex = Math.Min(1, cobNCo.ComboxItemsCount - 1);
            }
        }

        #region Implemented WindowForm Related Events
        protected override void GetButtons()
        {
            // Standard toolbar buttons plus one custom entry whose text is "Reset".
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Insert, ToolButton.Delete, ToolButton.Save,ToolButton.Preview, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only index 91 triggers DoReset; every other index does nothing here and still
            // returns true.
            if (itemIndex == 91)
            {
                DoReset();
            }

            return true;
        }
        #endregion

        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on an explicit dispose, and the base class
            // always disposes afterwards.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing);
        }

        #region Windows 窗体设计器生成的代码 

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNCo = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.dtVYM);
            this.gpbRetrieve.Controls.Add(this.cobNCo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNCo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVYM, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(633, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 463);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 50);
            // 
            // dtVYM
            // 
            this.dtVYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVYM.ControlDataCol = "";
            this.dtVYM.ControlLabel = "年月1";
            this.dtVYM.CustomFormat = "yyyy-MM";
            this.dtVYM.DisplayOnly = false;
            this.dtVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtVYM.ErroCode = 0;
            this.dtVYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtVYM.LabelWidth = 60;
            this.dtVYM.LanguageColumn = "VYM";
            this.dtVYM.LanguageTable = "UI_SAL_CRDT_0121";
            this.dtVYM.Location = new System.Drawing.Point(39, 0);
            this.dtVYM.MaxLength = 175;
            this.dtVYM.MustFill = false;
            this.dtVYM.Name = "dtVYM";
            this.dtVYM.ShowUpDown = false;
            this.dtVYM.Size = new System.Drawing.Size(175, 27);
            this.dtVYM.TabIndex = 1;
            this.dtVYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNCo
            // 
            this.cobNCo.BindingAndSetOriginalValue = false;
            this.cobNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCo.ChildControlName = "none";
            this.cobNCo.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCo.ControlDataCol = "";
            this.cobNCo.ControlLabel = "公司1";
            this.cobNCo.DisplayOnly = false;
            this.cobNCo.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNCo.ErroCode = 0;
            this.cobNCo.LabelWidth = 60;
            this.cobNCo.LanguageColumn = "NCO";
            this.cobNCo.LanguageTable = "UI_SAL_CRDT_0121";
            this.cobNCo.Location = new System.Drawing.Point(333, 0);
            this.cobNCo.MaxLength = 192;
            this.cobNCo.MustFill = false;
            this.cobNCo.Name = "cobNCo";
            this.cobNCo.SelectedIndex = -1;
            this.cobNCo.Size = new System.Drawing.Size(192, 27);
            this.cobNCo.TabIndex = 2;
            this.cobNCo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_0121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0121";
            this.Text = "UI_SAL_CRDT_0121";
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

    /// <summary>
    /// Header captions for the report grid. GetMultiHeaders1 reads each property as the text of one
    /// or more header cells.
    /// </summary>
    public class P_SAL92_DLRSTAT17
    {
        private string vBrand;
        private string vPdtseries;
        private string vPdtseriesText;
        private string nvinSum;
        private string dlrNvinSum;
        private string onTheWaySum;
        private string factoryNvinSum;
        private string nvinSixMonth;
        private string nvinSixMonthOther;
        /// <summary>
        /// n1 and n2 captions are reused under every numeric column pair in the second header row.
        /// </summary>
        private string n1;
        private string n2;

        public string VBrand
        {
            get { return vBrand; }
            set { vBrand = value; }
        }
        public string VPdtseries
        {
            get { return vPdtseries; }
            set { vPdtseries = value; }
        }
        public string VPdtseriesText
        {
            get { return vPdtseriesText; }
            set { vPdtseriesText = value; }
        }
        public string NvinSum
        {
            get { return nvinSum; }
            set { nvinSum = value; }
        }
        public string DlrNvinSum
        {
            get { return dlrNvinSum; }
            set { dlrNvinSum = value; }
        }
        public string OnTheWaySum
        {
            get { return onTheWaySum; }
            set { onTheWaySum = value; }
        }
        public string FactoryNvinSum
        {
            get { return factoryNvinSum; }
            set { factoryNvinSum = value; }
        }
        public string NvinSixMonth
        {
            get { return nvinSixMonth; }
            set { nvinSixMonth = value; }
        }
        public string NvinSixMonthOther
        {
            get { return nvinSixMonthOther; }
            set { nvinSixMonthOther = value; }
        }
       
        public string N1
        {
            get { return n1; }
            set { n1 = value; }
        }
       
        public string N2
        {
            get { return n2; }
            set { n2 = value; }
        }
        
    }
}
