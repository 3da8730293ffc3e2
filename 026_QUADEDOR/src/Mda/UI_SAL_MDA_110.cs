/*
 * Shows a tree of sales parameters for an organization and sales area, and lets the user view,
 * edit and save the value of one leaf parameter. On load the organization combo is bound first,
 * and its value feeds the sales-area combo's query; DataRetrieve then fetches the parameter list
 * from the sale master data service and builds the tree. Selecting a node fetches that parameter's
 * stored value, picks one of three value editors and records the loaded value in
 * vOldParameterValue. Saving checks authorization, length and number format, then sends the record
 * together with that old value. Changing the sales area clears the edit panel and rebuilds the
 * tree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;


namespace QUADEDOR.Mda
{
    /// <summary>
    /// 机构参数树
    /// </summary>
    public class UI_SAL_MDA_110 : TREEMF
    {
        #region 控件
        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cb_saleArea;
        private TextBoxControl tb_paraPrecision;
        private TextBoxControl tb_paraLength;
        private TextBoxControl tb_paraType;
        private TextBoxControl tb_paraValue;
        private TextBoxControl tb_nodeName;
        private ComboBoxControl cb_paraValue;
        private QuickSelect qs_paraValue;
        private DateTimeControl dateTimeControl1;
        private TextBoxControl textBoxControl1;
        private RichTextBoxControl ttxtMask;
        private ComboBoxControl cobNMainID;
        #endregion

        #region 变量
        /// <summary>
        /// Organization id passed to every parameter service call. It is assigned only in
        /// DataRetrieve, and only when the organization combo's value is not "0"; otherwise it
        /// keeps its last value, which starts at 0.
        /// </summary>
        private decimal saleOffice;
        /// <summary>
        /// Fetched once in the constructor; supplies the company id and language code used by the
        /// service calls and bound queries.
        /// </summary>
        private SaleMasterDataSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Parameter value as it was when the node was selected or last saved; SaveParameter
        /// receives it next to the edited record.
        /// </summary>
        string vOldParameterValue = "";
        bool falg = false;
        #endregion

        #region 构造方法
        public UI_SAL_MDA_110()
        {
            InitializeComponent();
            loginKey = GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();
            IsUseTemplateSavetip = false;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计
        /// <summary>
        /// The three value editors tb_paraValue, cb_paraValue and qs_paraValue share location (3,
        /// 36) in gpbMaintain, so only the one made visible in treeViewControl1_AfterSelect is
        /// seen. Their ControlDataCol starts blank or "|" and gets "VParaValue" only on selection.
        /// textBoxControl1 and dateTimeControl1 are hidden but carry the ID and DTstamp columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.cb_saleArea = new ComboBoxControl();
            this.tb_nodeName = new TextBoxControl();
            this.tb_paraValue = new TextBoxControl();
            this.tb_paraType = new TextBoxControl();
            this.tb_paraLength = new TextBoxControl();
            this.tb_paraPrecision = new TextBoxControl();
            this.cb_paraValue = new ComboBoxControl();
            this.qs_paraValue = new QuickSelect();
            this.textBoxControl1 = new TextBoxControl();
            this.dateTimeControl1 = new DateTimeControl();
            this.ttxtMask = new RichTextBoxControl();
            this.cobNMainID = new ComboBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.AfterSelect += new TreeViewEventHandler(this.treeViewControl1_AfterSelect);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.ttxtMask);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.qs_paraValue);
            this.gpbMaintain.Controls.Add(this.cb_paraValue);
            this.gpbMaintain.Controls.Add(this.tb_paraLength);
            this.gpbMaintain.Controls.Add(this.tb_paraType);
            this.gpbMaintain.Controls.Add(this.tb_paraValue);
            this.gpbMaintain.Controls.Add(this.tb_nodeName);
            this.gpbMaintain.Controls.Add(this.tb_paraPrecision);
            this.gpbMaintain.Size = new Size(507, 381);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.cb_saleArea);
            this.gpbQuery.Controls.Add(this.cobNMainID);
            this.gpbQuery.Size = new Size(507, 35);
            // 
            // spcTB
            // 
            this.spcTB.SplitterDistance = 55;
            // 
            // cb_saleArea
            // 
            this.cb_saleArea.BindingAndSetOriginalValue = false;
            this.cb_saleArea.CharacterCase = CharacterCasing.Normal;
            this.cb_saleArea.ChildControlName = "none";
            this.cb_saleArea.ComboBoxBackColor = Color.White;
            this.cb_saleArea.ControlDataCol = "VSaleArea";
            this.cb_saleArea.ControlLabel = "";
            this.cb_saleArea.DisplayOnly = false;
            this.cb_saleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_saleArea.EditMode = ControlEditMode.AnyEdit;
            this.cb_saleArea.ErroCode = 0;
            this.cb_saleArea.LabelWidth = 70;
            this.cb_saleArea.LanguageColumn = "VSaleArea";
            this.cb_saleArea.LanguageTable = "SaleOfficeParameter";
            this.cb_saleArea.Location = new Point(235, 0);
            this.cb_saleArea.MaxLength = 197;
            this.cb_saleArea.MustFill = true;
            this.cb_saleArea.Name = "cb_saleArea";
            this.cb_saleArea.SelectedIndex = -1;
            this.cb_saleArea.Size = new Size(197, 27);
            this.cb_saleArea.TabIndex = 0;
            this.cb_saleArea.validType = ValidType.None;
            this.cb_saleArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cb_saleArea_ComboxSelectChange);
            // 
            // tb_nodeName
            // 
            this.tb_nodeName.CharacterCase = CharacterCasing.Upper;
            this.tb_nodeName.ControlDataCol = "VNodeName";
            this.tb_nodeName.ControlImeMode = ImeMode.Hangul;
            this.tb_nodeName.ControlLabel = "userLabel1";
            this.tb_nodeName.DisplayOnly = false;
            this.tb_nodeName.EditMode = ControlEditMode.AnyEdit;
            this.tb_nodeName.Enabled = false;
            this.tb_nodeName.ErroCode = 0;
            this.tb_nodeName.ForceLengthLimit = false;
            this.tb_nodeName.LabelForeColor = SystemColors.ControlText;
            this.tb_nodeName.LabelWidth = 100;
            this.tb_nodeName.LanguageColumn = "VNodeName";
            this.tb_nodeName.LanguageTable = "SaleOfficeParameter";
            this.tb_nodeName.Location = new Point(3, 3);
            this.tb_nodeName.MaxLength = 32767;
            this.tb_nodeName.MustFill = false;
            this.tb_nodeName.Name = "tb_nodeName";
            this.tb_nodeName.PassWordChar = '\0';
            this.tb_nodeName.Size = new Size(312, 27);
            this.tb_nodeName.TabIndex = 0;
            this.tb_nodeName.TextAlign = HorizontalAlignment.Left;
            this.tb_nodeName.TextBoxBackColor = Color.White;
            this.tb_nodeName.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_nodeName.TextBoxForeColor = SystemColors.WindowText;
            this.tb_nodeName.validType = ValidType.None;
            // 
            // tb_paraValue
            // 
            this.tb_paraValue.CharacterCase = CharacterCasing.Upper;
            this.tb_paraValue.ControlDataCol = "";
            this.tb_paraValue.ControlImeMode = ImeMode.Hangul;
            this.tb_paraValue.ControlLabel = "userLabel1";
            this.tb_paraValue.DisplayOnly = false;
            this.tb_paraValue.EditMode = ControlEditMode.AnyEdit;
            this.tb_paraValue.Enabled = false;
            this.tb_paraValue.ErroCode = 0;
            this.tb_paraValue.ForceLengthLimit = false;
            this.tb_paraValue.LabelForeColor = SystemColors.ControlText;
            this.tb_paraValue.LabelWidth = 100;
            this.tb_paraValue.LanguageColumn = "VParaValue";
            this.tb_paraValue.LanguageTable = "SaleOfficeParameter";
            this.tb_paraValue.Location = new Point(3, 36);
            this.tb_paraValue.MaxLength = 32767;
            this.tb_paraValue.MustFill = true;
            this.tb_paraValue.Name = "tb_paraValue";
            this.tb_paraValue.PassWordChar = '\0';
            this.tb_paraValue.Size = new Size(227, 27);
            this.tb_paraValue.TabIndex = 1;
            this.tb_paraValue.TextAlign = HorizontalAlignment.Right;
            this.tb_paraValue.TextBoxBackColor = Color.White;
            this.tb_paraValue.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraValue.TextBoxForeColor = SystemColors.WindowText;
            this.tb_paraValue.validType = ValidType.None;
            // 
            // tb_paraType
            // 
            this.tb_paraType.CharacterCase = CharacterCasing.Upper;
            this.tb_paraType.ControlDataCol = "VParaType";
            this.tb_paraType.ControlImeMode = ImeMode.Disable;
            this.tb_paraType.ControlLabel = "userLabel1";
            this.tb_paraType.DisplayOnly = true;
            this.tb_paraType.EditMode = ControlEditMode.AnyEdit;
            this.tb_paraType.Enabled = false;
            this.tb_paraType.ErroCode = 0;
            this.tb_paraType.ForceLengthLimit = false;
            this.tb_paraType.LabelForeColor = SystemColors.ControlText;
            this.tb_paraType.LabelWidth = 100;
            this.tb_paraType.LanguageColumn = "VParaType";
            this.tb_paraType.LanguageTable = "SaleOfficeParameter";
            this.tb_paraType.Location = new Point(3, 63);
            this.tb_paraType.MaxLength = 32767;
            this.tb_paraType.MustFill = false;
            this.tb_paraType.Name = "tb_paraType";
            this.tb_paraType.PassWordChar = '\0';
            this.tb_paraType.Size = new Size(227, 27);
            this.tb_paraType.TabIndex = 2;
            this.tb_paraType.TextAlign = HorizontalAlignment.Left;
            this.tb_paraType.TextBoxBackColor = Color.White;
            this.tb_paraType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraType.TextBoxForeColor = SystemColors.WindowText;
            this.tb_paraType.validType = ValidType.None;
            // 
            // tb_paraLength
            // 
            this.tb_paraLength.CharacterCase = CharacterCasing.Upper;
            this.tb_paraLength.ControlDataCol = "NParaLength";
            this.tb_paraLength.ControlImeMode = ImeMode.Disable;
            this.tb_paraLength.ControlLabel = "userLabel1";
            this.tb_paraLength.DisplayOnly = true;
            this.tb_paraLength.EditMode = ControlEditMode.AnyEdit;
            this.tb_paraLength.Enabled = false;
            this.tb_paraLength.ErroCode = 0;
            this.tb_paraLength.ForceLengthLimit = false;
            this.tb_paraLength.LabelForeColor = SystemColors.ControlText;
            this.tb_paraLength.LabelWidth = 100;
            this.tb_paraLength.LanguageColumn = "NParaLength";
            this.tb_paraLength.LanguageTable = "SaleOfficeParameter";
            this.tb_paraLength.Location = new Point(3, 93);
            this.tb_paraLength.MaxLength = 32767;
            this.tb_paraLength.MustFill = false;
            this.tb_paraLength.Name = "tb_paraLength";
            this.tb_paraLength.PassWordChar = '\0';
            this.tb_paraLength.Size = new Size(227, 27);
            this.tb_paraLength.TabIndex = 3;
            this.tb_paraLength.TextAlign = HorizontalAlignment.Right;
            this.tb_paraLength.TextBoxBackColor = Color.White;
            this.tb_paraLength.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraLength.TextBoxForeColor = SystemColors.WindowText;
            this.tb_paraLength.validType = ValidType.None;
            // 
            // tb_paraPrecision
            // 
            this.tb_paraPrecision.CharacterCase = CharacterCasing.Upper;
            this.tb_paraPrecision.ControlDataCol = "VPrecision";
            this.tb_paraPrecision.ControlImeMode = ImeMode.Disable;
            this.tb_paraPrecision.ControlLabel = "userLabel1";
            this.tb_paraPrecision.DisplayOnly = true;
            this.tb_paraPrecision.EditMode = ControlEditMode.AnyEdit;
            this.tb_paraPrecision.Enabled = false;
            this.tb_paraPrecision.ErroCode = 0;
            this.tb_paraPrecision.ForceLengthLimit = false;
            this.tb_paraPrecision.LabelForeColor = SystemColors.ControlText;
            this.tb_paraPrecision.LabelWidth = 100;
            this.tb_paraPrecision.LanguageColumn = "VPrecision";
            this.tb_paraPrecision.LanguageTable = "SaleOfficeParameter";
            this.tb_paraPrecision.Location = new Point(215, 93);
            this.tb_paraPrecision.MaxLength = 32767;
            this.tb_paraPrecision.MustFill = false;
            this.tb_paraPrecision.Name = "tb_paraPrecision";
            this.tb_paraPrecision.PassWordChar = '\0';
            this.tb_paraPrecision.Size = new Size(227, 27);
            this.tb_paraPrecision.TabIndex = 4;
            this.tb_paraPrecision.TextAlign = HorizontalAlignment.Right;
            this.tb_paraPrecision.TextBoxBackColor = Color.White;
            this.tb_paraPrecision.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_paraPrecision.TextBoxForeColor = SystemColors.WindowText;
            this.tb_paraPrecision.validType = ValidType.None;
            // 
            // cb_paraValue
            // 
            this.cb_paraValue.BindingAndSetOriginalValue = false;
            this.cb_paraValue.CharacterCase = CharacterCasing.Normal;
            this.cb_paraValue.ChildControlName = "none";
            this.cb_paraValue.ComboBoxBackColor = Color.White;
            this.cb_paraValue.ControlDataCol = "";
            this.cb_paraValue.ControlLabel = "";
            this.cb_paraValue.DisplayOnly = false;
            this.cb_paraValue.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_paraValue.EditMode = ControlEditMode.AnyEdit;
            this.cb_paraValue.ErroCode = 0;
            this.cb_paraValue.LabelWidth = 100;
            this.cb_paraValue.LanguageColumn = "VParaValue";
            this.cb_paraValue.LanguageTable = "SaleOfficeParameter";
            this.cb_paraValue.Location = new Point(3, 36);
            this.cb_paraValue.MaxLength = 227;
            this.cb_paraValue.MustFill = true;
            this.cb_paraValue.Name = "cb_paraValue";
            this.cb_paraValue.SelectedIndex = -1;
            this.cb_paraValue.Size = new Size(227, 27);
            this.cb_paraValue.TabIndex = 5;
            this.cb_paraValue.validType = ValidType.None;
            // 
            // qs_paraValue
            // 
            this.qs_paraValue.CharacterCase = CharacterCasing.Upper;
            this.qs_paraValue.ChildControlName = "none";
            this.qs_paraValue.ControlDataCol = "|";
            this.qs_paraValue.ControlLabel = "userLabel1";
            this.qs_paraValue.DisplayOnly = false;
            this.qs_paraValue.EditMode = ControlEditMode.AnyEdit;
            this.qs_paraValue.ErroCode = 0;
            this.qs_paraValue.ImeMode = ImeMode.Disable;
            this.qs_paraValue.IsShowError = true;
            this.qs_paraValue.LabelWidth = 100;
            this.qs_paraValue.LanguageColumn = "VParaValue";
            this.qs_paraValue.LanguageTable = "SaleOfficeParameter";
            this.qs_paraValue.Location = new Point(3, 36);
            this.qs_paraValue.MainLength = 100;
            this.qs_paraValue.MustFill = false;
            this.qs_paraValue.Name = "qs_paraValue";
            this.qs_paraValue.RefreshData = true;
            this.qs_paraValue.Size = new Size(206, 27);
            this.qs_paraValue.SubordinateLength = 0;
            this.qs_paraValue.TabIndex = 6;
            this.qs_paraValue.validType = ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new Point(160, 245);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new Size(232, 27);
            this.textBoxControl1.TabIndex = 7;
            this.textBoxControl1.TextAlign = HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = SystemColors.WindowText;
            this.textBoxControl1.validType = ValidType.None;
            this.textBoxControl1.Visible = false;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTstamp";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new Point(-3, 230);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new Size(232, 27);
            this.dateTimeControl1.TabIndex = 8;
            this.dateTimeControl1.validType = ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // ttxtMask
            // 
            this.ttxtMask.AcceptEnter = false;
            this.ttxtMask.CharacterCase = CharacterCasing.Normal;
            this.ttxtMask.ControlDataCol = "VRemark";
            this.ttxtMask.ControlLabel = "备注1";
            this.ttxtMask.DisplayOnly = false;
            this.ttxtMask.EditMode = ControlEditMode.AnyEdit;
            this.ttxtMask.ErroCode = 0;
            this.ttxtMask.ForceLengthLimit = false;
            this.ttxtMask.LabelWidth = 100;
            this.ttxtMask.LanguageColumn = "VRemark";
            this.ttxtMask.LanguageTable = "Parameter";
            this.ttxtMask.Location = new Point(3, 123);
            this.ttxtMask.MaxLength = 2147483647;
            this.ttxtMask.MustFill = false;
            this.ttxtMask.Name = "ttxtMask";
            this.ttxtMask.SelectionStart = 0;
            this.ttxtMask.Size = new Size(373, 90);
            this.ttxtMask.TabIndex = 12;
            this.ttxtMask.validType = ValidType.None;
            // 
            // cobNMainID
            // 
            this.cobNMainID.BindingAndSetOriginalValue = false;
            this.cobNMainID.CharacterCase = CharacterCasing.Normal;
            this.cobNMainID.ChildControlName = "none";
            this.cobNMainID.ComboBoxBackColor = SystemColors.Window;
            this.cobNMainID.ControlDataCol = "NMainID";
            this.cobNMainID.ControlLabel = "NMainID";
            this.cobNMainID.DisplayOnly = false;
            this.cobNMainID.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNMainID.EditMode = ControlEditMode.AnyEdit;
            this.cobNMainID.ErroCode = 0;
            this.cobNMainID.LabelWidth = 100;
            this.cobNMainID.LanguageColumn = "NMainID";
            this.cobNMainID.LanguageTable = "SaleOfficeParameter";
            this.cobNMainID.Location = new Point(-3, 0);
            this.cobNMainID.MaxLength = 232;
            this.cobNMainID.MustFill = true;
            this.cobNMainID.Name = "cobNMainID";
            this.cobNMainID.SelectedIndex = -1;
            this.cobNMainID.Size = new Size(232, 27);
            this.cobNMainID.TabIndex = 1;
            this.cobNMainID.validType = ValidType.None;
            // 
            // UI_SAL_MDA_110
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(712, 495);
            this.Name = "UI_SAL_MDA_110";
            this.Text = "UI_SAL_MDA_110";
            this.Load += new EventHandler(this.UI_SAL_MDA_110_Load);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 公用方法
        /// <summary>
        /// The BeforeSelect handler is attached here rather than in InitializeComponent, so it is
        /// only active after the form has loaded.
        /// </summary>
        private void UI_SAL_MDA_110_Load(object sender, EventArgs e)
        {
            // Binds the organization list through query "26510", using language, user id and
            // company id.
            cobNMainID.BindingSource("26510", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.CompanyId.ToString() }, @"vtext", "nhqid");
            // When the organization combo has no value, "0" is passed as the organization to the
            // sales-area query.
            string sava = "0";
            if (cobNMainID.ControlValue.ToString() != "")
            {
                decimal sale = cobNMainID.ControlValueDecimal;
                sava = sale.ToString();
            }

            string[] str = new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), sava, Global.RunTimeInformation.CompanyId.ToString() };
            // The sales-area list depends on the organization chosen just above, so this binding
            // has to follow it.
            cb_saleArea.BindingSource("26564", str, "vtext", "VSALEAREA");
            // All value editors start hidden or disabled until a tree node is selected.
            cb_paraValue.Visible = false;
            tb_paraValue.Enabled = false;
            qs_paraValue.Visible = false;
            treeViewControl1.BeforeSelect += new TreeViewCancelEventHandler(this.treeViewControl1_BeforeSelect);
            DataRetrieve();
        }
        /// <summary>
        /// Clears the maintain panel's changed flag before the tree selection moves to another
        /// node.
        /// </summary>
        void treeViewControl1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            gpbMaintain.SetChanged(false);
        }
        /// <summary>
        /// Looks up the business institution linked to the logged-in user's id.
        /// </summary>
        private BusinessInstitutionDC GetSaleOfficeID()
        {
            BusinessInstitutionDC vSaleOfficeDC = new BusinessInstitutionDC();
            decimal PCId = Global.RunTimeInformation.Userid;
            vSaleOfficeDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(PCId);
            return vSaleOfficeDC;
        }
        /// <summary>
        /// 取得参数树
        /// </summary>
        ///
        private void DataRetrieve()
        {
            // The node rule comes from the system parameter PARANODERULE and is handed unchanged
            // to the base tree binding, together with the node name and code columns.
            string vNodeRule = SOLRIFEN.UI.Global.GlobalClass.GetParameter("PARANODERULE");

            BusinessInstitutionDC vSaleOfficeDC = new BusinessInstitutionDC();

            // This compares against "0", while the load handler tests for an empty string. An
            // empty value therefore still reaches ControlValueDecimal here.
            if (cobNMainID.ControlValue.ToString() != "0")
            {
                saleOffice = cobNMainID.ControlValueDecimal;
            }

            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Fetches the full parameter list for the company, the organization and the
                    // sales area's text value in a single call.
                    BindingList<SaleOfficeParameterDC> dc = proxy.GetParameterList(loginKey.CompanyId, saleOffice, cb_saleArea.ControlValue.ToString(), loginKey);

                    // Rebuilds the tree from the list, with VNodeName as the displayed text and
                    // VNodeCode as the key.
                    BindingSource<SaleOfficeParameterDC>(vNodeRule, dc, "VNodeName", "VNodeCode");

                }
                catch (Exception ex)
                {
                    // A service failure only shows a warning, and the tree stays as it was.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Clears and resets the edit panel before reloading, so values from the old area's node
        /// are not left shown against the new tree.
        /// </summary>
        private bool cb_saleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            gpbMaintain.ClearControlsValue();
            gpbMaintain.Reset();
            DataRetrieve();
            return true;
        }
        /// <summary>
        /// Toolbar with Add, Save and Close, plus one self-defined button labelled with the
        /// change-log text.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Close };
            this.SelfDefineButtons = new string[][] {
				new string[] {ToolButton.NoneQ.ToString(),ToolButton.NoneQ.ToString(),CommonText.CHANGELOG, ToolStripItemDisplayStyle.ImageAndText.ToString() }
			};
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Save returns SaveCommit's result, so a failed save reports false to the base form.
            // Every other index falls through to the check below and returns true.
            ToolButton toolButton = (ToolButton)toolIndex;
            switch (toolButton)
            {
                case ToolButton.Save:
                    return SaveCommit();
                default:
                    break;
            }
            if (toolIndex == 91)
            {
                // Opens the UI_SAL_MDA_110_01 form modally with a localized title.
                UI_SAL_MDA_110_01 cc = new UI_SAL_MDA_110_01();
                cc.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(@"QUADEDOR.SYS03.ModifyLogList");//"修改日志";
                cc.ShowDialog();
            }
            return true;
        }
        private bool SaveCommit()
        {
            // Reads the edited record from the maintain panel. Its VParaValue comes from whichever
            // editor currently holds the VParaValue column.
            SaleOfficeParameterDC vSaleOfficeParameterDC = GetSingleDC<SaleOfficeParameterDC>();

            // Only users whose customer group is HQCUSTOMER go through the per-node authorization
            // check, using the HQPARAEAUTHOR authority type.
            if (Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.HQCUSTOMER)
            {
                bool retAuthority = DoParameterAuthorization(@"HQPARAEAUTHOR", vSaleOfficeParameterDC.VNodeCode);
                if (!retAuthority)
                {
                    return false;
                }
            }

            #region 验证参数设置位数是否大于参数位数
            // A null value counts as empty. Example: a length of "5" with the value "123456" gives
            // 6 > 5, so warning 10368 is shown and nothing is saved.
            if ((vSaleOfficeParameterDC.VParaValue ?? "").Length > Convert.ToDecimal(((object)tb_paraLength.ControlValue).ToString()))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10368");
                return false;
            }
            #endregion
            #region 验证小数点位数
            // The precision is read as a decimal and later cast to int as the allowed number of
            // decimal places for IsNumeric.
            decimal ParaPrecision1 = Convert.ToDecimal(((object)tb_paraPrecision.ControlValue).ToString());

            #endregion
            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Only NUMBER parameters get the format check, and it reads tb_paraValue's
                    // value. Other types are saved as they are.
                    if (tb_paraType.ControlValue.ToString() == @"NUMBER")
                    {
                        if (CommonControlValidate.IsNumeric(tb_paraValue.ControlValue, (int)ParaPrecision1))//验证数字格式
                        {
                            // The record is passed by ref, so the service's returned version
                            // replaces the local one before it is used below.
                            proxy.SaveParameter(ref vSaleOfficeParameterDC, vOldParameterValue, loginKey);
                            MessageBoxHelper.MessageBoxOK("3001");//保存成功   
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9047");//保存失败，请检查参数值的数值格式
                            return false;
                        }
                    }
                    else
                    {
                        proxy.SaveParameter(ref vSaleOfficeParameterDC, vOldParameterValue, loginKey);
                        MessageBoxHelper.MessageBoxOK("3001");//保存成功  
                    }
                    // After a successful save, the saved value becomes the new old value, so the
                    // next save sends this value as the previous one.
                    vOldParameterValue = vSaleOfficeParameterDC.VParaValue;
                    // Writes the saved record back into the base form's data so the tree shows the
                    // new value.
                    SetValueToGrid<SaleOfficeParameterDC>(vSaleOfficeParameterDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);//保存失败
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Alignment follows the type currently shown in tb_paraType: right for NUMBER, left
        /// otherwise.
        /// </summary>
        private void treeViewControl1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tb_paraType.ControlValue.ToString() == "NUMBER")//若为数字型，则右对齐
            {
                tb_paraValue.TextAlign = HorizontalAlignment.Right;
            }
            else//否则，左对齐
            {
                tb_paraValue.TextAlign = HorizontalAlignment.Left;
            }
            SaleOfficeParameterDC vSaleOfficeParameterDC = GetSingleDC<SaleOfficeParameterDC>();

            BusinessInstitutionDC vSaleOfficeDC = new BusinessInstitutionDC();
            vSaleOfficeDC = GetSaleOfficeID();
            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Only nodes that are both leaf ("1") and alterable ("1") get an editable
                    // editor; all others fall to the read-only branch at the end. Each branch
                    // gives the VParaValue column and MustFill to the visible editor only and
                    // blanks the others, so just one control supplies the value on save.
                    if (vSaleOfficeParameterDC.VLeafFlag == @"1" && vSaleOfficeParameterDC.VAlterable == @"1")
                    {
                        if (vSaleOfficeParameterDC.VIsDict == @"1")
                        {
                            tb_paraValue.Visible = false;
                            qs_paraValue.Visible = false;
                            cb_paraValue.Visible = true;
                            cb_paraValue.ControlDataCol = "VParaValue";
                            tb_paraValue.ControlDataCol = "";
                            qs_paraValue.ControlDataCol = "";
                            cb_paraValue.MustFill = true;
                            tb_paraValue.MustFill = false;
                            qs_paraValue.MustFill = false;
                            string[] _remotingParameter = new string[] { loginKey.CompanyId.ToString(), vSaleOfficeParameterDC.VDictCode, loginKey.LanguageCode };
                            // Dictionary values are bound through query "5629", using company, the
                            // node's dictionary code and language. The stored value is assigned
                            // after binding so it can match a loaded item.
                            cb_paraValue.BindingSource("5629", _remotingParameter, @"VTEXT", @"VParaValue");
                            cb_paraValue.ControlValue = proxy.GetParameterValue(loginKey.CompanyId, saleOffice, cb_saleArea.ControlValue.ToString(), vSaleOfficeParameterDC.VParaCode, loginKey);
                            vOldParameterValue = cb_paraValue.ControlValue.ToString();
                            falg = true;
                        }
                        else if (vSaleOfficeParameterDC.VNodeCode == "SAL019")
                        {
                            tb_paraValue.Visible = false;
                            qs_paraValue.Visible = true;
                            cb_paraValue.Visible = false;
                            cb_paraValue.ControlDataCol = "";
                            tb_paraValue.ControlDataCol = "";
                            qs_paraValue.ControlDataCol = "VParaValue|VParaValueDesc";
                            cb_paraValue.MustFill = false;
                            tb_paraValue.MustFill = false;
                            qs_paraValue.MustFill = true;
                            vOldParameterValue = Convert.ToString(proxy.GetParameterValue(loginKey.CompanyId, saleOffice, cb_saleArea.ControlValue.ToString(), vSaleOfficeParameterDC.VParaCode, loginKey));
                            string[] _remotingParameter = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                            qs_paraValue.BindingSource("8260", _remotingParameter, @"VParaValue", @"VParaValueDesc");

                        }
                        else
                        {
                            // Any other editable leaf uses the free-text box, filled with the
                            // stored value and enabled.
                            tb_paraValue.ControlValue = proxy.GetParameterValue(loginKey.CompanyId, saleOffice, cb_saleArea.ControlValue.ToString(), vSaleOfficeParameterDC.VParaCode, loginKey);
                            cb_paraValue.Visible = false;
                            qs_paraValue.Visible = false;
                            tb_paraValue.Visible = true;
                            tb_paraValue.Enabled = true;
                            tb_paraValue.ControlDataCol = "VParaValue";
                            cb_paraValue.ControlDataCol = "";
                            qs_paraValue.ControlDataCol = "";
                            tb_paraValue.MustFill = true;
                            cb_paraValue.MustFill = false;
                            qs_paraValue.MustFill = false;
                            vOldParameterValue = tb_paraValue.ControlValue.ToString();
                        }
                    }
                    else
                    {
                        // Shows the stored value in the text box but keeps it disabled.
                        tb_paraValue.ControlValue = proxy.GetParameterValue(loginKey.CompanyId, saleOffice, cb_saleArea.ControlValue.ToString(), vSaleOfficeParameterDC.VParaCode, loginKey);
                        tb_paraValue.Visible = true;
                        cb_paraValue.Visible = false;
                        tb_paraValue.Enabled = false;
                        qs_paraValue.Visible = false;
                        tb_paraValue.ControlDataCol = "VParaValue";
                        cb_paraValue.ControlDataCol = "";
                        qs_paraValue.ControlDataCol = "";
                        tb_paraValue.MustFill = true;
                        vOldParameterValue = tb_paraValue.ControlValue.ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Resets the maintain panel after the editors and values have been set for the new
            // node.
            gpbMaintain.Reset();
        }
        /// <summary>
        /// Returns true unless this node needs a per-person authority that the user lacks, or the
        /// check itself throws.
        /// </summary>
        private bool DoParameterAuthorization(string vAuthorityType, string vNodeCode)
        {
            bool retAuthority = true;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())

            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    string[] _remotingParameter = new string[]
					{                                    
						"1",vNodeCode,Global.RunTimeInformation.CompanyId.ToString(),
					};
                    // Runs query 21324745 with "1", the node code and the company id. The count in
                    // column "n" of the first row decides whether authorization applies at all.
                    DataSet ds = proxy.GetQueryResultsByQueryID(21324745m, _remotingParameter, loginKey);
                    string nCount = ds.Tables[0].Rows[0]["n"].ToString();

                    // A count of "0" skips the person check, so the method returns true.
                    if (nCount != "0")
                    {

                        if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(Global.RunTimeInformation.Userid, vAuthorityType, vNodeCode))
                        {
                            retAuthority = false;
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] {"参数码"+vNodeCode+"需要人员操作授权"});
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including a result with no rows, denies the save and shows the
                    // error.
                    retAuthority = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

            }

            return retAuthority;
        }
    }
}
