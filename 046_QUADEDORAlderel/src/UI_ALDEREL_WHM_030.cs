/*
 * Screen that submits a product quantity into a chosen warehouse area and lists past submissions
 * in a grid. The upper query area (company, factory, date range, shift) feeds DataView, which runs
 * a template query and fills the grid with a summed quantity column. The middle entry area is
 * filled through cascading lookups: the company drives the factory and product lists, a factory
 * pick fills the property warehouse, physical warehouse and area, and the physical warehouse
 * drives the area and inspector lists. Ckdoffline validates the entry fields, submits them through
 * another template query and then refreshes the grid through DataView. Both company handlers read
 * and write cbcCompanyOld, so dependent fields are cleared only when a non-empty company replaces
 * a different non-empty one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 下线入场
    /// </summary>
    public class UI_ALDEREL_WHM_030 : FreeBaseForm
    {
        #region 窗体设计器生成的代码
        private IContainer components;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private GeneralGrid dgvMaintain;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private GroupBoxControl groupBoxControl1;
        protected ButtonControl btnRetrieve;
        private DateTimeControl dtcBeginDate;
        private DateTimeControl dtcEndDate;
        private ComboBoxControl tbcTeam;
        private NumericUpDownControl numQuantity;
        private QuickSelect qsProductcode;
        /// <summary>
        /// qsTeam is the shift chosen in the entry area; tbcTeam is the shift filter in the query
        /// area, and qsTeam_ComboxSelectChange copies the entry shift into the filter.
        /// </summary>
        private ComboBoxControl qsTeam;
        private QuickSelect qsArea;
        private QuickSelect qsPhysicalwh;
        private QuickSelect qsPropertywh;
        /// <summary>
        /// qsFactory and cbcCompany belong to the entry area, while qsQFactory and cbcCompanyQuery
        /// are their query-area counterparts; several handlers below write the entry values into
        /// the query controls.
        /// </summary>
        private QuickSelect qsFactory;
        private ComboBoxControl cbcCompany;
        private QuickSelect qsScrutator;
        private ComboBoxControl cbcCompanyQuery;
        private TextBoxControl txtInBillNO;
        private QuickSelect qsQFactory;
        private QuickSelect qsCarType;
        private QuickSelect qsColor;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three stacked regions: a query area of fixed 90 pixel height, an entry area of
        /// fixed 210 pixel height, and the result grid filling the rest. Lookup sources are not
        /// bound here; init and the Load handler bind them at run time.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            splitContainer1 = new SplitContainer();
            groupBox2 = new GroupBox();
            qsQFactory = new QuickSelect();
            cbcCompanyQuery = new ComboBoxControl();
            tbcTeam = new ComboBoxControl();
            dtcEndDate = new DateTimeControl();
            dtcBeginDate = new DateTimeControl();
            btnRetrieve = new ButtonControl();
            splitContainer2 = new SplitContainer();
            groupBox1 = new GroupBox();
            groupBoxControl1 = new GroupBoxControl(components);
            qsColor = new QuickSelect();
            qsCarType = new QuickSelect();
            txtInBillNO = new TextBoxControl();
            qsScrutator = new QuickSelect();
            numQuantity = new NumericUpDownControl();
            qsProductcode = new QuickSelect();
            qsTeam = new ComboBoxControl();
            qsArea = new QuickSelect();
            qsPhysicalwh = new QuickSelect();
            qsPropertywh = new QuickSelect();
            qsFactory = new QuickSelect();
            cbcCompany = new ComboBoxControl();
            dgvMaintain = new GeneralGrid();
            palLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            groupBox2.SuspendLayout();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBoxControl1.SuspendLayout();
            ((ISupportInitialize)dgvMaintain).BeginInit();
            this.SuspendLayout();
            // palLayout
            palLayout.Controls.Add(splitContainer1);
            // splitContainer1
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(groupBox2);
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new Size(792, 548);
            splitContainer1.SplitterDistance = 90;
            splitContainer1.TabIndex = 0;
            splitContainer1.TabStop = false;
            // groupBox2
            groupBox2.Controls.Add(qsQFactory);
            groupBox2.Controls.Add(cbcCompanyQuery);
            groupBox2.Controls.Add(tbcTeam);
            groupBox2.Controls.Add(dtcEndDate);
            groupBox2.Controls.Add(dtcBeginDate);
            groupBox2.Controls.Add(btnRetrieve);
            groupBox2.Dock = DockStyle.Fill;
            groupBox2.Location = new Point(0, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(792, 90);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "groupBox2";
            // qsQFactory
            qsQFactory.CharacterCase = CharacterCasing.Upper;
            qsQFactory.ChildControlName = "none";
            qsQFactory.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            qsQFactory.ControlLabel = "生产工厂1";
            qsQFactory.DisplayOnly = false;
            qsQFactory.EditMode = ControlEditMode.AnyEdit;
            qsQFactory.ErroCode = 0;
            qsQFactory.ImeMode = ImeMode.Disable;
            qsQFactory.IsShowError = true;
            qsQFactory.LabelWidth = 100;
            qsQFactory.LanguageColumn = "nFactory";
            qsQFactory.LanguageTable = "CKDRESULT";
            qsQFactory.Location = new Point(321, 15);
            qsQFactory.MainLength = 165;
            qsQFactory.MustFill = false;
            qsQFactory.Name = "qsQFactory";
            qsQFactory.RefreshData = true;
            qsQFactory.SearchFields = null;
            qsQFactory.Size = new Size(436, 27);
            qsQFactory.SubordinateLength = 165;
            qsQFactory.TabIndex = 5;
            qsQFactory.validType = ValidType.None;
            // cbcCompanyQuery
            cbcCompanyQuery.BindingAndSetOriginalValue = false;
            cbcCompanyQuery.CharacterCase = CharacterCasing.Normal;
            cbcCompanyQuery.ChildControlName = "none";
            cbcCompanyQuery.ComboBoxBackColor = SystemColors.Window;
            cbcCompanyQuery.ControlDataCol = "";
            cbcCompanyQuery.ControlLabel = "制造公司1";
            cbcCompanyQuery.DisplayOnly = false;
            cbcCompanyQuery.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbcCompanyQuery.EditMode = ControlEditMode.AnyEdit;
            cbcCompanyQuery.ErroCode = 0;
            cbcCompanyQuery.LabelWidth = 100;
            cbcCompanyQuery.LanguageColumn = "nCompany";
            cbcCompanyQuery.LanguageTable = "CKDRESULT";
            cbcCompanyQuery.Location = new Point(6, 14);
            cbcCompanyQuery.MaxLength = 286;
            cbcCompanyQuery.MustFill = true;
            cbcCompanyQuery.Name = "cbcCompanyQuery";
            cbcCompanyQuery.SelectedIndex = -1;
            cbcCompanyQuery.Size = new Size(286, 27);
            cbcCompanyQuery.TabIndex = 0;
            cbcCompanyQuery.validType = ValidType.None;
            // tbcTeam
            tbcTeam.BindingAndSetOriginalValue = false;
            tbcTeam.CharacterCase = CharacterCasing.Normal;
            tbcTeam.ChildControlName = "none";
            tbcTeam.ComboBoxBackColor = SystemColors.Window;
            tbcTeam.ControlDataCol = "";
            tbcTeam.ControlLabel = "班次1";
            tbcTeam.DisplayOnly = false;
            tbcTeam.DropDwonStyle = ComboBoxStyle.DropDownList;
            tbcTeam.EditMode = ControlEditMode.AnyEdit;
            tbcTeam.ErroCode = 0;
            tbcTeam.LabelWidth = 45;
            tbcTeam.LanguageColumn = "vteam";
            tbcTeam.LanguageTable = "CKDRESULT";
            tbcTeam.Location = new Point(466, 47);
            tbcTeam.MaxLength = 177;
            tbcTeam.MustFill = false;
            tbcTeam.Name = "tbcTeam";
            tbcTeam.SelectedIndex = -1;
            tbcTeam.Size = new Size(177, 27);
            tbcTeam.TabIndex = 1;
            tbcTeam.validType = ValidType.None;
            // dtcEndDate
            dtcEndDate.CharacterCase = CharacterCasing.Normal;
            dtcEndDate.ControlDataCol = "";
            dtcEndDate.ControlLabel = "userLabel1";
            dtcEndDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dtcEndDate.DisplayOnly = false;
            dtcEndDate.EditMode = ControlEditMode.AnyEdit;
            dtcEndDate.ErroCode = 0;
            dtcEndDate.LabelForeColor = SystemColors.ControlText;
            dtcEndDate.LabelWidth = 0;
            dtcEndDate.LanguageColumn = "";
            dtcEndDate.LanguageTable = "";
            dtcEndDate.Location = new Point(279, 47);
            dtcEndDate.MaxLength = 166;
            dtcEndDate.MustFill = false;
            dtcEndDate.Name = "dtcEndDate";
            dtcEndDate.ShowUpDown = false;
            dtcEndDate.Size = new Size(166, 27);
            dtcEndDate.TabIndex = 3;
            dtcEndDate.validType = ValidType.DateTimeValidate;
            // dtcBeginDate
            dtcBeginDate.CharacterCase = CharacterCasing.Normal;
            dtcBeginDate.ControlDataCol = "";
            dtcBeginDate.ControlLabel = "操作日期1";
            dtcBeginDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dtcBeginDate.DisplayOnly = false;
            dtcBeginDate.EditMode = ControlEditMode.AnyEdit;
            dtcBeginDate.ErroCode = 0;
            dtcBeginDate.LabelForeColor = SystemColors.ControlText;
            dtcBeginDate.LabelWidth = 100;
            dtcBeginDate.LanguageColumn = "dBeginDate";
            dtcBeginDate.LanguageTable = "CKDRESULT";
            dtcBeginDate.Location = new Point(6, 47);
            dtcBeginDate.MaxLength = 267;
            dtcBeginDate.MustFill = false;
            dtcBeginDate.Name = "dtcBeginDate";
            dtcBeginDate.ShowUpDown = false;
            dtcBeginDate.Size = new Size(267, 27);
            dtcBeginDate.TabIndex = 2;
            dtcBeginDate.validType = ValidType.DateTimeValidate;
            // btnRetrieve
            btnRetrieve.ControlLabel = "Query";
            btnRetrieve.LanguageColumn = "QUERY";
            btnRetrieve.LanguageTable = "TDSBUTTON";
            btnRetrieve.Location = new Point(677, 48);
            btnRetrieve.Name = "btnRetrieve";
            btnRetrieve.Size = new Size(80, 26);
            btnRetrieve.TabIndex = 4;
            // splitContainer2
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.FixedPanel = FixedPanel.Panel1;
            splitContainer2.Location = new Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.Panel1.Controls.Add(groupBox1);
            splitContainer2.Panel2.Controls.Add(dgvMaintain);
            splitContainer2.Size = new Size(792, 454);
            splitContainer2.SplitterDistance = 210;
            splitContainer2.TabIndex = 0;
            // groupBox1
            groupBox1.Controls.Add(groupBoxControl1);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(792, 210);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "groupBox1";
            // groupBoxControl1
            groupBoxControl1.AutoScroll = true;
            groupBoxControl1.AutoSize = true;
            groupBoxControl1.Controls.Add(qsColor);
            groupBoxControl1.Controls.Add(qsCarType);
            groupBoxControl1.Controls.Add(txtInBillNO);
            groupBoxControl1.Controls.Add(qsScrutator);
            groupBoxControl1.Controls.Add(numQuantity);
            groupBoxControl1.Controls.Add(qsProductcode);
            groupBoxControl1.Controls.Add(qsTeam);
            groupBoxControl1.Controls.Add(qsArea);
            groupBoxControl1.Controls.Add(qsPhysicalwh);
            groupBoxControl1.Controls.Add(qsPropertywh);
            groupBoxControl1.Controls.Add(qsFactory);
            groupBoxControl1.Controls.Add(cbcCompany);
            groupBoxControl1.Dock = DockStyle.Fill;
            groupBoxControl1.LanguageColumn = "";
            groupBoxControl1.LanguageTable = "";
            groupBoxControl1.Location = new Point(3, 17);
            groupBoxControl1.Name = "groupBoxControl1";
            groupBoxControl1.Size = new Size(786, 190);
            groupBoxControl1.TabIndex = 0;
            groupBoxControl1.TabStop = true;
            // qsColor
            qsColor.CharacterCase = CharacterCasing.Upper;
            qsColor.ChildControlName = "none";
            qsColor.ControlDataCol = "ncolorID|VColorText|vcolorCode";
            qsColor.ControlLabel = "颜色1";
            qsColor.DisplayOnly = false;
            qsColor.EditMode = ControlEditMode.NoEdit;
            qsColor.ErroCode = 0;
            qsColor.ImeMode = ImeMode.Disable;
            qsColor.IsShowError = true;
            qsColor.LabelWidth = 100;
            qsColor.LanguageColumn = "vcolortext";
            qsColor.LanguageTable = "CKDRESULT";
            qsColor.Location = new Point(488, 123);
            qsColor.MainLength = 60;
            qsColor.MustFill = false;
            qsColor.Name = "qsColor";
            qsColor.RefreshData = true;
            qsColor.SearchFields = null;
            qsColor.Size = new Size(266, 27);
            qsColor.SubordinateLength = 100;
            qsColor.TabIndex = 16;
            qsColor.TabStop = false;
            qsColor.validType = ValidType.None;
            // qsCarType
            qsCarType.CharacterCase = CharacterCasing.Upper;
            qsCarType.ChildControlName = "none";
            qsCarType.ControlDataCol = "nsalTypeId|vsalText|vsaltype";
            qsCarType.ControlLabel = "车型代码1";
            qsCarType.DisplayOnly = false;
            qsCarType.EditMode = ControlEditMode.NoEdit;
            qsCarType.ErroCode = 0;
            qsCarType.ImeMode = ImeMode.Disable;
            qsCarType.IsShowError = true;
            qsCarType.LabelWidth = 100;
            qsCarType.LanguageColumn = "vsaltype";
            qsCarType.LanguageTable = "CKDRESULT";
            qsCarType.Location = new Point(1, 123);
            qsCarType.MainLength = 162;
            qsCarType.MustFill = false;
            qsCarType.Name = "qsCarType";
            qsCarType.RefreshData = true;
            qsCarType.SearchFields = null;
            qsCarType.Size = new Size(438, 27);
            qsCarType.SubordinateLength = 170;
            qsCarType.TabIndex = 15;
            qsCarType.TabStop = false;
            qsCarType.validType = ValidType.None;
            // txtInBillNO
            txtInBillNO.CharacterCase = CharacterCasing.Upper;
            txtInBillNO.ControlDataCol = "Vpreorderno";
            txtInBillNO.ControlImeMode = ImeMode.Disable;
            txtInBillNO.ControlLabel = "[预定单号]";
            txtInBillNO.DisplayOnly = false;
            txtInBillNO.EditMode = ControlEditMode.AnyEdit;
            txtInBillNO.ErroCode = 0;
            txtInBillNO.ForceLengthLimit = false;
            txtInBillNO.LabelForeColor = SystemColors.ControlText;
            txtInBillNO.LabelWidth = 80;
            txtInBillNO.LanguageColumn = "Vpreorderno";
            txtInBillNO.LanguageTable = "UI_ALDEREL_WHM_004";
            txtInBillNO.Location = new Point(509, 66);
            txtInBillNO.MaxLength = 32767;
            txtInBillNO.MustFill = false;
            txtInBillNO.Name = "txtInBillNO";
            txtInBillNO.PassWordChar = '\0';
            txtInBillNO.Size = new Size(245, 27);
            txtInBillNO.TabIndex = 14;
            txtInBillNO.Tag = "True";
            txtInBillNO.TextAlign = HorizontalAlignment.Left;
            txtInBillNO.TextBoxBackColor = SystemColors.Window;
            txtInBillNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            txtInBillNO.TextBoxForeColor = SystemColors.WindowText;
            txtInBillNO.validType = ValidType.None;
            // qsScrutator
            qsScrutator.CharacterCase = CharacterCasing.Upper;
            qsScrutator.ChildControlName = "none";
            qsScrutator.ControlDataCol = "ID|VPersonName|VPersonCode";
            qsScrutator.ControlLabel = "userLabel1";
            qsScrutator.DisplayOnly = false;
            qsScrutator.EditMode = ControlEditMode.AnyEdit;
            qsScrutator.ErroCode = 0;
            qsScrutator.ImeMode = ImeMode.Disable;
            qsScrutator.IsShowError = true;
            qsScrutator.LabelWidth = 100;
            qsScrutator.LanguageColumn = "nScrutator";
            qsScrutator.LanguageTable = "CKDRESULT";
            qsScrutator.Location = new Point(3, 156);
            qsScrutator.MainLength = 100;
            qsScrutator.MustFill = true;
            qsScrutator.Name = "qsScrutator";
            qsScrutator.RefreshData = true;
            qsScrutator.SearchFields = null;
            qsScrutator.Size = new Size(369, 27);
            qsScrutator.SubordinateLength = 163;
            qsScrutator.TabIndex = 8;
            qsScrutator.validType = ValidType.None;
            // numQuantity
            numQuantity.CharacterCase = CharacterCasing.Normal;
            numQuantity.ControlDataCol = "";
            numQuantity.ControlLabel = "userLabel1";
            numQuantity.DecimalPlaces = 0;
            numQuantity.DisplayOnly = false;
            numQuantity.EditMode = ControlEditMode.AnyEdit;
            numQuantity.ErroCode = 0;
            numQuantity.LabelWidth = 100;
            numQuantity.LanguageColumn = "nQuantity";
            numQuantity.LanguageTable = "CKDRESULT";
            numQuantity.Location = new Point(488, 156);
            numQuantity.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            numQuantity.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            numQuantity.MustFill = true;
            numQuantity.Name = "numQuantity";
            numQuantity.Size = new Size(266, 27);
            numQuantity.TabIndex = 7;
            numQuantity.TextAlign = HorizontalAlignment.Right;
            numQuantity.ThousandSeparator = false;
            numQuantity.validType = ValidType.NumberValidate;
            // qsProductcode
            qsProductcode.CharacterCase = CharacterCasing.Upper;
            qsProductcode.ChildControlName = "none";
            qsProductcode.ControlDataCol = "nproductid|VProductText|vproductcode";
            qsProductcode.ControlLabel = "userLabel1";
            qsProductcode.DisplayOnly = false;
            qsProductcode.EditMode = ControlEditMode.AnyEdit;
            qsProductcode.ErroCode = 0;
            qsProductcode.ImeMode = ImeMode.Disable;
            qsProductcode.IsShowError = true;
            qsProductcode.LabelWidth = 100;
            qsProductcode.LanguageColumn = "vproductcode";
            qsProductcode.LanguageTable = "CKDRESULT";
            qsProductcode.Location = new Point(3, 93);
            qsProductcode.MainLength = 162;
            qsProductcode.MustFill = true;
            qsProductcode.Name = "qsProductcode";
            qsProductcode.RefreshData = true;
            qsProductcode.SearchFields = null;
            qsProductcode.Size = new Size(433, 27);
            qsProductcode.SubordinateLength = 165;
            qsProductcode.TabIndex = 6;
            qsProductcode.validType = ValidType.None;
            // qsTeam
            qsTeam.BindingAndSetOriginalValue = false;
            qsTeam.CharacterCase = CharacterCasing.Normal;
            qsTeam.ChildControlName = "none";
            qsTeam.ComboBoxBackColor = SystemColors.Window;
            qsTeam.ControlDataCol = "vtext|VItemCode";
            qsTeam.ControlLabel = "userLabel1";
            qsTeam.DisplayOnly = false;
            qsTeam.DropDwonStyle = ComboBoxStyle.DropDownList;
            qsTeam.EditMode = ControlEditMode.AnyEdit;
            qsTeam.ErroCode = 0;
            qsTeam.LabelWidth = 100;
            qsTeam.LanguageColumn = "vteam";
            qsTeam.LanguageTable = "CKDRESULT";
            qsTeam.Location = new Point(488, 93);
            qsTeam.MaxLength = 266;
            qsTeam.MustFill = true;
            qsTeam.Name = "qsTeam";
            qsTeam.SelectedIndex = -1;
            qsTeam.Size = new Size(266, 27);
            qsTeam.TabIndex = 5;
            qsTeam.validType = ValidType.None;
            // qsArea
            qsArea.CharacterCase = CharacterCasing.Upper;
            qsArea.ChildControlName = "none";
            qsArea.ControlDataCol = "nwhareaid|vwhareaname|vwhareacode";
            qsArea.ControlLabel = "userLabel1";
            qsArea.DisplayOnly = false;
            qsArea.EditMode = ControlEditMode.AnyEdit;
            qsArea.ErroCode = 0;
            qsArea.ImeMode = ImeMode.Disable;
            qsArea.IsShowError = true;
            qsArea.LabelWidth = 100;
            qsArea.LanguageColumn = "nArea";
            qsArea.LanguageTable = "CKDRESULT";
            qsArea.Location = new Point(3, 63);
            qsArea.MainLength = 100;
            qsArea.MustFill = true;
            qsArea.Name = "qsArea";
            qsArea.RefreshData = true;
            qsArea.SearchFields = null;
            qsArea.Size = new Size(369, 27);
            qsArea.SubordinateLength = 163;
            qsArea.TabIndex = 4;
            qsArea.validType = ValidType.None;
            // qsPhysicalwh
            qsPhysicalwh.CharacterCase = CharacterCasing.Upper;
            qsPhysicalwh.ChildControlName = "none";
            qsPhysicalwh.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            qsPhysicalwh.ControlLabel = "userLabel1";
            qsPhysicalwh.DisplayOnly = false;
            qsPhysicalwh.EditMode = ControlEditMode.AnyEdit;
            qsPhysicalwh.ErroCode = 0;
            qsPhysicalwh.ImeMode = ImeMode.Disable;
            qsPhysicalwh.IsShowError = true;
            qsPhysicalwh.LabelWidth = 100;
            qsPhysicalwh.LanguageColumn = "nPhysicalwh";
            qsPhysicalwh.LanguageTable = "CKDRESULT";
            qsPhysicalwh.Location = new Point(385, 33);
            qsPhysicalwh.MainLength = 100;
            qsPhysicalwh.MustFill = true;
            qsPhysicalwh.Name = "qsPhysicalwh";
            qsPhysicalwh.RefreshData = true;
            qsPhysicalwh.SearchFields = null;
            qsPhysicalwh.Size = new Size(369, 27);
            qsPhysicalwh.SubordinateLength = 163;
            qsPhysicalwh.TabIndex = 3;
            qsPhysicalwh.validType = ValidType.None;
            // qsPropertywh
            qsPropertywh.CharacterCase = CharacterCasing.Upper;
            qsPropertywh.ChildControlName = "none";
            qsPropertywh.ControlDataCol = "npropertyWHID|vpropertywhtext|vpropertywh";
            qsPropertywh.ControlLabel = "userLabel1";
            qsPropertywh.DisplayOnly = false;
            qsPropertywh.EditMode = ControlEditMode.NoEdit;
            qsPropertywh.ErroCode = 0;
            qsPropertywh.ImeMode = ImeMode.Disable;
            qsPropertywh.IsShowError = true;
            qsPropertywh.LabelWidth = 100;
            qsPropertywh.LanguageColumn = "nPropertywh";
            qsPropertywh.LanguageTable = "CKDRESULT";
            qsPropertywh.Location = new Point(3, 33);
            qsPropertywh.MainLength = 100;
            qsPropertywh.MustFill = true;
            qsPropertywh.Name = "qsPropertywh";
            qsPropertywh.RefreshData = true;
            qsPropertywh.SearchFields = null;
            qsPropertywh.Size = new Size(369, 27);
            qsPropertywh.SubordinateLength = 163;
            qsPropertywh.TabIndex = 2;
            qsPropertywh.TabStop = false;
            qsPropertywh.validType = ValidType.None;
            // qsFactory
            qsFactory.CharacterCase = CharacterCasing.Upper;
            qsFactory.ChildControlName = "none";
            qsFactory.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            qsFactory.ControlLabel = "NFactoryID";
            qsFactory.DisplayOnly = false;
            qsFactory.EditMode = ControlEditMode.AnyEdit;
            qsFactory.ErroCode = 0;
            qsFactory.ImeMode = ImeMode.Disable;
            qsFactory.IsShowError = true;
            qsFactory.LabelWidth = 100;
            qsFactory.LanguageColumn = "nFactory";
            qsFactory.LanguageTable = "CKDRESULT";
            qsFactory.Location = new Point(385, 3);
            qsFactory.MainLength = 100;
            qsFactory.MustFill = true;
            qsFactory.Name = "qsFactory";
            qsFactory.RefreshData = true;
            qsFactory.SearchFields = null;
            qsFactory.Size = new Size(369, 27);
            qsFactory.SubordinateLength = 163;
            qsFactory.TabIndex = 1;
            qsFactory.validType = ValidType.None;
            // cbcCompany
            cbcCompany.BindingAndSetOriginalValue = false;
            cbcCompany.CharacterCase = CharacterCasing.Normal;
            cbcCompany.ChildControlName = "none";
            cbcCompany.ComboBoxBackColor = SystemColors.Window;
            cbcCompany.ControlDataCol = "";
            cbcCompany.ControlLabel = "userLabel1";
            cbcCompany.DisplayOnly = false;
            cbcCompany.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbcCompany.EditMode = ControlEditMode.AnyEdit;
            cbcCompany.ErroCode = 0;
            cbcCompany.LabelWidth = 100;
            cbcCompany.LanguageColumn = "nCompany";
            cbcCompany.LanguageTable = "CKDRESULT";
            cbcCompany.Location = new Point(3, 3);
            cbcCompany.MaxLength = 286;
            cbcCompany.MustFill = true;
            cbcCompany.Name = "cbcCompany";
            cbcCompany.SelectedIndex = -1;
            cbcCompany.Size = new Size(286, 27);
            cbcCompany.TabIndex = 0;
            cbcCompany.validType = ValidType.None;
            // dgvMaintain
            dgvMaintain.AllowSort = true;
            dgvMaintain.AllowUserToAddRows = false;
            dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvMaintain.BorderStyle = BorderStyle.Fixed3D;
            dgvMaintain.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvMaintain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvMaintain.Dock = DockStyle.Fill;
            dgvMaintain.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvMaintain.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvMaintain.HideColumnsUndefinedInDataObject = true;
            dgvMaintain.IfHideZero = false;
            dgvMaintain.IsShowRowNumber = true;
            dgvMaintain.Location = new Point(0, 0);
            dgvMaintain.MultiSelect = false;
            dgvMaintain.Name = "dgvMaintain";
            dgvMaintain.ReadOnlyButNotSetCol = false;
            dgvMaintain.RowHeadersVisible = true;
            dgvMaintain.RowHeadersWidth = 30;
            dgvMaintain.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvMaintain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvMaintain.ShieldValueChange = false;
            dgvMaintain.Size = new Size(792, 240);
            dgvMaintain.TabIndex = 5;
            // UI_ALDEREL_WHM_030
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_030";
            this.Text = "UI_ALDEREL_WHM_030";
            palLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            splitContainer2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBoxControl1.ResumeLayout(false);
            ((ISupportInitialize)dgvMaintain).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// init hooks events on controls that InitializeComponent creates, so it must run second.
        /// </summary>
        public UI_ALDEREL_WHM_030()
        {
            InitializeComponent();
            init();
        }

        /// <summary>
        /// Registers two lookup sources whose parameters come from the session language, user and
        /// company; the Load handler later binds source 0 to the company combos and source 1 to the
        /// shift combos.
        /// </summary>
        protected override void BeginInit()
        {
            InitArgs.AddTipRules("23380", new[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() });
            InitArgs.AddTipRules("100019",new []
            {
                RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString()
            });
        }

        /// <summary>
        /// Sets the default query window to run from 08:00:00 on the server's current day to
        /// 08:00:00 on the following day, binds the property warehouse list once for the whole
        /// session, and wires every cascade handler.
        /// </summary>
        private void init()
        {
            groupBox2.Text = LabelText.GetFormLayoutControlText("RetrieveArea");
            groupBox1.Text = LabelText.GetFormLayoutControlText("MainTainArea");
 
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            DateTime dt = GlobalClass.GetSysDate();
            // The server date from GlobalClass.GetSysDate is used instead of the local clock, and
            // only its day part is kept before the fixed 08:00 time is added.
            DateTime sdate=new DateTime(dt.Year,dt.Month,dt.Day,08,00,00);
            dtcBeginDate.ControlValue = sdate;
            dtcEndDate.ControlValue = sdate.AddDays(1);
            qsPropertywh.BindingSource("102278", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0", RunTimeInformation.Userid.ToString() }, "id", "vpropertywhtext", "vpropertywh");
            cbcCompany.ComboxSelectChange += cbcCompany_ComboxSelectChange;
            cbcCompanyQuery.ComboxSelectChange += cbcCompanyQuery_ComboxSelectChange;
            qsFactory.UserBeforeDoubleClick += qsFactory_UserBeforeDoubleClick;
            qsFactory.UserAfterDoubleClick += qsFactory_UserAfterDoubleClick;
            qsPhysicalwh.UserBeforeDoubleClick += qsPhysicalwh_UserBeforeDoubleClick;
            qsArea.UserBeforeDoubleClick += qsArea_UserBeforeDoubleClick;
            qsScrutator.UserBeforeDoubleClick += qsScrutator_UserBeforeDoubleClick;
            qsProductcode.UserBeforeDoubleClick += qsProductcode_UserBeforeDoubleClick;
            qsProductcode.TextChanged += qsProductcode_TextChanged;
            qsProductcode.AfterSelectedData += qsProductcode_AfterSelectedData;
            qsFactory.AfterSelectedData +=qsFactory_AfterSelectedData;
            this.Load += UI_ALDEREL_WHM_030_Load;
            qsTeam.ComboxSelectChange += qsTeam_ComboxSelectChange;

        }
        /// <summary>
        /// Keeps the query shift filter in step with the entry shift, so a refresh after submission
        /// shows records of the same shift.
        /// </summary>
        private bool qsTeam_ComboxSelectChange(object sender, EventArgs e)
        {
            tbcTeam.ControlValue = qsTeam.ControlValue;
            return true;
        }
        /// <summary>
        /// Runs on Load, once the lookup sources registered in BeginInit are available to InitArgs.
        /// </summary>
        private void UI_ALDEREL_WHM_030_Load(object sender, EventArgs e)
        {
            dgvMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // Sets the grid's column layout before any query result exists, so the grid shows its
            // columns while still empty.
            dgvMaintain.SetDataSource("DO_CKDRESULT");
            tbcTeam.BindingSource(InitArgs.GetTipSource(1), "vtext", "VItemCode", true);
            cbcCompany.BindingSource(InitArgs.GetTipSource(0), "VCOMPANYNAME", "ID");
            qsTeam.BindingSource(InitArgs.GetTipSource(1), "vtext", "VItemCode");
            // Clears the shift filter after binding, so the first query is not limited to a single
            // shift.
            tbcTeam.ControlValue="";
            cbcCompanyQuery.BindingSource(InitArgs.GetTipSource(0), "VCOMPANYNAME", "ID");

             // The query factory list is bound using whatever company the query combo holds right
             // after binding; changes after that are handled by
             // cbcCompanyQuery_ComboxSelectChange.
             decimal tempDeci = cbcCompanyQuery.ControlValueDecimal;
             string[] parms = new string[] { RunTimeInformation.Language, tempDeci.ToString(), RunTimeInformation.Userid.ToString() };
             qsQFactory.BindingSource("25274", parms, "ID", "VFactoryDesc", "VFactory");
        }


        #region 下线入场
        //显示区：用于选择查询条件
        //显示生产工厂的快捷栏位的候选事件
        private void qsFactory_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Reads the factory row by column position rather than by name; the row needs at least
            // 12 columns, since index 11 is read, or the DataRow indexer throws.
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                // The same three values go to both the entry factory and the query factory, so a
                // later refresh filters on the factory just chosen.
                qsFactory.ControlValue = new string[] { dr[1].ToString(), dr[2].ToString(), dr[0].ToString() };
                qsQFactory.ControlValue = new string[] { dr[1].ToString(), dr[2].ToString(), dr[0].ToString() };
               
                string VPropertywh = dr[4].ToString();
                string nPropertywhid = dr[8].ToString();
                string VPropertywhd = dr[7].ToString();

                qsPropertywh.ControlValue = new string[] { VPropertywh, nPropertywhid, VPropertywhd };
                qsPhysicalwh.ControlValue = new string[] { dr[3].ToString(), dr[6].ToString(), dr[5].ToString() };
                // The warehouse values are filled straight from the factory row, so a factory pick
                // overwrites any property warehouse, physical warehouse or area picked earlier.
                qsArea.ControlValue = new string[] { dr[9].ToString(), dr[11].ToString(), dr[10].ToString() };
            }
        }
        //生产工厂的双击之后
        bool qsFactory_UserAfterDoubleClick()
        {
            // A zero ID means no factory resolved from the lookup, and focus is left where it is.
            decimal nFactoryID = qsFactory.ControlValueDecimal;
            if(nFactoryID!=0)
                qsFactory.Focus();

            return true;
        }
        /// <summary>
        /// 制造公司查询项 下来框选择事件
        /// </summary>
        private bool cbcCompanyQuery_ComboxSelectChange(object sender, EventArgs e)
        {
            // An empty company clears the query factory; a switch from one non-empty company to a
            // different one also clears it, and the factory list is then rebound with the new
            // company ID.
            string Vcompanycode = cbcCompanyQuery.ControlValueString;
            if (string.IsNullOrEmpty(Vcompanycode))
            {
                qsQFactory.Clear();
                cbcCompanyOld = Vcompanycode;
            }
            else
            {
                if (!string.IsNullOrEmpty(Vcompanycode) && !string.IsNullOrEmpty(cbcCompanyOld) && !Vcompanycode.Equals(cbcCompanyOld))
                {
                    qsQFactory.Clear();
                }
                decimal tempDeci = cbcCompanyQuery.ControlValueDecimal;
                string[] parms = new string[] { RunTimeInformation.Language, tempDeci.ToString(), RunTimeInformation.Userid.ToString() };
                qsQFactory.BindingSource("25274", parms, "ID", "VFactoryDesc", "VFactory");

                cbcCompanyOld = Vcompanycode;
            }

            return true;
        }


        /// <summary>
        /// Last company value seen by either company combo handler; an empty value means no earlier
        /// selection, so the first choice never clears dependent fields.
        /// </summary>
        string cbcCompanyOld = string.Empty;
        //制造公司 下来框选择事件
        private bool cbcCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            string Vcompanycode = cbcCompany.ControlValueString;
            // The property warehouse is cleared on every company change, empty or not, because it
            // is only ever refilled from a factory selection.
            qsPropertywh.Clear();
            if (string.IsNullOrEmpty(Vcompanycode))
            {
                qsFactory.Clear();
                qsProductcode.Clear();
                qsPhysicalwh.Clear();
                qsArea.Clear();
                qsProductcode.Clear();
                cbcCompanyOld = Vcompanycode;
            }
            else
            {
                if (!string.IsNullOrEmpty(Vcompanycode) && !string.IsNullOrEmpty(cbcCompanyOld) && !Vcompanycode.Equals(cbcCompanyOld))
                {
                    qsFactory.Clear();
                    qsProductcode.Clear();
                    qsPhysicalwh.Clear();
                    qsArea.Clear();
                    qsProductcode.Clear();
                }
                decimal tempDeci = cbcCompany.ControlValueDecimal;
                string[] parms = new string[] { RunTimeInformation.Language, tempDeci.ToString(), RunTimeInformation.Userid.ToString() };
                qsFactory.BindingSource("25274",
                    parms
                    , "ID", "VFactoryDesc", "VFactory");

                cbcCompanyOld = Vcompanycode;
            }
            // Copies the entry company into the query combo and then clears the query factory, so
            // the query area follows the entry company but must have its factory chosen again.
            decimal Vcompanyno = cbcCompany.ControlValueDecimal;
            cbcCompanyQuery.ControlValue = Vcompanyno;
            qsQFactory.Clear();
            return true;
        }
        /// <summary>
        /// 产品编号的双击之前
        /// </summary>
        /// <returns></returns>
        private bool qsProductcode_UserBeforeDoubleClick()
        {
            // Car type and color come from the product row, so they are dropped before a new
            // product lookup opens.
            qsCarType.Clear();
            qsColor.Clear();
            decimal nCompanyId = cbcCompany.ControlValueDecimal;
            // Returning false after the warning is how this handler reports that no company is
            // chosen; the product list needs a company ID.
            if (nCompanyId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            qsProductcode.BindingSource("5883",
                new[] { RunTimeInformation.Language, nCompanyId.ToString() },
                "nproductid", "VProductText", "vproductcode",true
                );
            return true;
        }
        /// <summary>
        /// 产品编号的选择后
        /// </summary>
        void qsProductcode_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Reads named columns, so the product lookup row must contain nsalTypeId,
                // vsalText, vsaltype, ncolorID, VColorText and vcolorCode or the DataRow indexer
                // throws.
                DataRow dr = e.SelectData.Rows[0];
                qsCarType.ControlValue = new string[]
                {
                    dr["nsalTypeId"].ToString(),
                    dr["vsalText"].ToString(),
                    dr["vsaltype"].ToString() 
                };
                qsColor.ControlValue=new string[]
                {
                    dr["ncolorID"].ToString(),
                    dr["VColorText"].ToString(),
                    dr["vcolorCode"].ToString() 
                };
            }
        }
        /// <summary>
        /// Typing in the product field also clears car type and color, so they never stay paired
        /// with a product code that was edited by hand.
        /// </summary>
        private void qsProductcode_TextChanged()
        {
            qsCarType.Clear();
            qsColor.Clear();
        }
        /// <summary>
        /// 清查员双击之前
        /// </summary>
        /// <returns></returns>
        private bool qsScrutator_UserBeforeDoubleClick()
        {
            // The inspector list is rebound only when a physical warehouse is set; with a zero ID
            // the lookup opens with whatever list it was last bound to.
            decimal nphysicalWHID = qsPhysicalwh.ControlValueDecimal;
            if (nphysicalWHID != 0)
            {
                qsScrutator.BindingSource("5876",
                    new[] { RunTimeInformation.Language, nphysicalWHID.ToString(), RunTimeInformation.Userid.ToString() },
                    "ID", "VPersonName", "VPersonCode", true
                    );
            }
            return true;
        }
        /// <summary>
        /// 库区的双击之前
        /// </summary>
        /// <returns></returns>
        private bool qsArea_UserBeforeDoubleClick()
        {
            // Areas are listed per physical warehouse; a zero ID leaves the previous binding in
            // place.
            decimal nPhysicalWHID = qsPhysicalwh.ControlValueDecimal;
            if (nPhysicalWHID != 0)
            {
                qsArea.BindingSource("9861",
                    new[] { nPhysicalWHID.ToString(), RunTimeInformation.Language },
                    "NWHAreaID", "VWHAreaName", "VWHAreaCode", true
                    );
            }
            return true;
        }
        /// <summary>
        /// 物理库存的双击之前
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalwh_UserBeforeDoubleClick()
        {
            // Physical warehouses are listed per property warehouse, which itself is normally set
            // by a factory selection.
            decimal npropertyWHID = qsPropertywh.ControlValueDecimal;
            if (npropertyWHID != 0)
            {
                qsPhysicalwh.BindingSource("7361",
                    new[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), npropertyWHID.ToString() },
                    "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true
                    );
            }
            return true;
        }
        /// <summary>
        /// 生产工厂的双击之前
        /// </summary>
        /// <returns></returns>
        private bool qsFactory_UserBeforeDoubleClick()
        {
            // Blocks the factory lookup until a company is chosen, because the factory list is
            // bound in cbcCompany_ComboxSelectChange from the company ID.
            decimal nCompanyId = cbcCompany.ControlValueDecimal;
            if (nCompanyId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
           return true;
        }
        #endregion

        #region 工具栏
        protected override void GetButtons()
        {
            // Toolbar buttons listed here that have no case in ToolStripItemClick, such as
            // FirstPage and Filter, reach the default branch and report success.
            CommonButtons = new ToolButton[]{
                ToolButton.Modify,ToolButton.FirstPage,
                ToolButton.ExportToExcel,ToolButton.Print,
                ToolButton.Preview, ToolButton.Filter
            };
            SelfDefineButtons = new string[][] 
            { new string[] { "ckdoffline" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            // The item index is cast to ToolButton for the standard buttons; an index outside
            // those cases reaches the default branch, where only 91 runs Ckdoffline.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Modify:
                    dgvMaintain.SetPanel();
                    break;
                case ToolButton.Preview:
                    // Print and preview run only when the grid has rows, and their exceptions are
                    // shown in a message box instead of being thrown out of the toolbar handler.
                    if (dgvMaintain.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaintain.PrintPreview();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(ex.Message);
                        }
                    }
                    break;
                case ToolButton.Print:
                    if (dgvMaintain.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaintain.Print();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(ex.Message);
                        }
                    }
                    break;
                case ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        success = Ckdoffline();
                    }
                    break;

            }
            return success;
        }
        /// <summary>
        /// Checks run in a fixed order and the first failure shows its warning and returns false,
        /// so only one missing field is reported per click; the shift and order number are sent
        /// without a check.
        /// </summary>
        private bool Ckdoffline()
        {
            bool success = true;
            decimal nFactoryID = qsFactory.ControlValueDecimal;
            decimal nScrutator = qsScrutator.ControlValueDecimal;
            string team = qsTeam.ControlValueString;
            decimal npPropertywh = qsPropertywh.ControlValueDecimal;
            decimal npPhysicalwh = qsPhysicalwh.ControlValueDecimal;
            decimal nArea = qsArea.ControlValueDecimal;
            string pCode = qsProductcode.CodeValue;
            decimal nQuantity = numQuantity.ControlValueDecimal;

            decimal nCompanyId = cbcCompany.ControlValueDecimal;
            if (nCompanyId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70968");
                return false;
            }
            if (nFactoryID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70963");
                return false;
            }
            if (npPhysicalwh == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70964");
                return false;
            }
            if (nArea == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70965");
                return false;
            }
            if(string.IsNullOrEmpty(pCode))
            {
                MessageBoxHelper.MessageBoxWarning("70966");
                return false;
            }
            // Zero is rejected along with negative values, so the smallest accepted quantity is 1
            // given the control's zero decimal places.
            if (nQuantity <= 0)
            {
                //不能输入负数
                MessageBoxHelper.MessageBoxWarning("20097");
                return false;
            }
            if (nScrutator == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70967");
                return false;
            }
            // The query takes its parameters by position, so this order of twelve values must
            // match the server-side query exactly.
            string[] parms = new string[]{
                RunTimeInformation.Userid.ToString(),
                nFactoryID.ToString(),
                nScrutator.ToString(),
                team,
                npPropertywh.ToString(),
                npPhysicalwh.ToString(),
                nArea.ToString(),
                pCode,
                nQuantity.ToString(),
                txtInBillNO.ControlValueString,
                RunTimeInformation.Language,
                nCompanyId.ToString()
            };
            var klogin = new LoginKey();
            klogin = GetLoginKey<LoginKey>();
            WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = client.GetQueryResultsByQueryID(
                        21013890 ,parms, klogin);
                }
                // The waiting indicator is closed on both the success and the failure path before
                // any message box appears.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }

            if (success)
            {
                MessageBoxHelper.MessageBoxOK("70962");
            }
            // The grid is refreshed after every submission attempt that passed validation,
            // including failed ones; a failed validation returns before this point.
            DataView();
            return success;
        }

        /// <summary>
        /// Builds the query from the query-area controls only; entry-area values reach it only
        /// through the handlers that copy company, factory and shift across.
        /// </summary>
        private void DataView()
        {
            string strBeginDate, strEndDate;
            DateTime begindt = dtcBeginDate.ControlValueDateTime;
            // The backslash-escaped slashes produce literal '/' separators, so a value such as
            // 08:00:00 on a given day is formatted the same whatever the culture's date separator
            // is.
            strBeginDate = begindt.ToString("yyyy\\/MM\\/dd HH:mm:ss");
            DateTime enddt = dtcEndDate.ControlValueDateTime;
            strEndDate = enddt.ToString("yyyy\\/MM\\/dd HH:mm:ss");
            decimal cpmpouny = cbcCompanyQuery.ControlValueDecimal;
            string Vrefno = tbcTeam.ControlValueString;
            decimal nFactoryid = qsQFactory.ControlValueDecimal;
            // An empty shift filter is sent as "%" instead of an empty string.
            if (string.IsNullOrEmpty(Vrefno))
            {
                Vrefno = "%";
            }
            string[] parms = new[]
            {
                strBeginDate,
                strEndDate,
                Vrefno,
                cpmpouny.ToString(),
                RunTimeInformation.Language,//语言id
                nFactoryid.ToString()
            };

            var klogin = new LoginKey();
            klogin = GetLoginKey<LoginKey>();
            DataSet ds = null;
            WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // The sum expression on nqty and its N0 format (no decimal places) are set
                    // before the data is bound, so the sum row is computed over the loaded rows.
                    var exp = new List<CellExpCompute>();
                    exp.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nqty","N0");
                    ds = client.GetQueryResultsByQueryID(21013889, parms, klogin);
                    // Assumes the query returns at least one table; any exception, including a
                    // missing table, is caught below and shown, leaving the grid unchanged.
                    dgvMaintain.SetDataSource("DO_CKDRESULT", ds.Tables[0], exp);
                    // The shift column is turned into a combo cell and the move date into a
                    // calendar cell after binding, because those column conversions need the bound
                    // columns to exist.
                    dgvMaintain.ChangeToComboBoxCell("vteam", "TEAM");
                    dgvMaintain.ChangeToCalendarCell("DMOVEDATE",true);
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion

    }
}
