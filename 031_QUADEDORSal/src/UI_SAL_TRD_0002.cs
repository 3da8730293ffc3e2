/*
 * A dialog form for entering one trade bill record or reopening an existing one; it is opened from
 * UI_SAL_TRD_0001 with the parent form, the record and a new/edit flag. The constructor stores the
 * parent and the record, then MyInit binds the lookup lists through SetControlValues and either
 * fills defaults for a new bill or loads the record into the controls. When the record type is
 * "0", the Load handler wires cascades: the buying dealer refills the branch list, the branch
 * fills the receive address, and the series, sale type, colour and cab type filter the product
 * code list. The chosen product then sets the sale area. Saving validates the controls, sends the
 * record to SaveSalTreadeBill, and either shows the returned bill or refreshes the parent and
 * closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ProductGroupLinkBrandProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using ProductGroupLinkBrandProxy = QUADEDOR.Proxy.ProductGroupLinkBrandProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public class UI_SAL_TRD_0002 : FreeBaseForm
    
    {

        #region " Windows 窗体设计器生成的代码 "


    /// <summary>
    /// Owns designer components so that Dispose can release them with the form.
    /// </summary>
    private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbuydealerid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNbuybranchid;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVlinkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVtel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVreceiveaddress;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVsaltype;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVcolor;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNamt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVremark;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNcompanyid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVtype;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVsalearea;
        protected SOLRIFEN.UI.UserControls.GeneralGrid generalGridTreadeBill;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsaledealerid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsalebranchid;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVvin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVengine;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDofflinedate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdateofin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNsalproductid;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVconformitycertificate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsCabtype;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsPdtSeries;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;

        /// <summary>
        /// Set at the start of MyInit and read by SetControlValues, qsNbuydealerid_TextChanged and
        /// SaveClick, so those must not run before MyInit.
        /// </summary>
        private ProductGroupLinkBrandProxy.LoginKey loginKey;      //登录全局变量
        /// <summary>
        /// Fetched again on every query-template call in SetVsalearea and GetLimitTransGroup rather
        /// than cached once.
        /// </summary>
        private QueryTemplate.LoginKey temp_loginkey;      //登录全局变量

        /// <summary>
        /// 用于关闭窗口。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not on the finalizer path; the
            // base class always gets the call.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls inside groupBoxControl; each lookup's ControlDataCol lists
        /// id|text|code columns in the same order as the three-element string arrays that MyInit
        /// assigns. Several controls are hidden (grid, Id, company, selling dealer and branch, VIN,
        /// engine, dates, price, sale product id, certificate) but still hold the values MyInit
        /// puts in them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPdtSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCabtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.generalGridTreadeBill = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNbuydealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNbuybranchid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVreceiveaddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVsaltype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVcolor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNcompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVtype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNsaledealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNsalebranchid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVengine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDofflinedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDdateofin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNsalproductid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVconformitycertificate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridTreadeBill)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl);
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.AutoScroll = true;
            this.groupBoxControl.AutoSize = true;
            this.groupBoxControl.Controls.Add(this.qsProductCode);
            this.groupBoxControl.Controls.Add(this.qsPdtSeries);
            this.groupBoxControl.Controls.Add(this.qsCabtype);
            this.groupBoxControl.Controls.Add(this.generalGridTreadeBill);
            this.groupBoxControl.Controls.Add(this.numId);
            this.groupBoxControl.Controls.Add(this.txtVbillno);
            this.groupBoxControl.Controls.Add(this.qsNbuydealerid);
            this.groupBoxControl.Controls.Add(this.qsNbuybranchid);
            this.groupBoxControl.Controls.Add(this.txtVlinkman);
            this.groupBoxControl.Controls.Add(this.txtVtel);
            this.groupBoxControl.Controls.Add(this.txtVreceiveaddress);
            this.groupBoxControl.Controls.Add(this.qsVsaltype);
            this.groupBoxControl.Controls.Add(this.qsVcolor);
            this.groupBoxControl.Controls.Add(this.numNqty);
            this.groupBoxControl.Controls.Add(this.txtVremark);
            this.groupBoxControl.Controls.Add(this.numNcompanyid);
            this.groupBoxControl.Controls.Add(this.qsNoperator);
            this.groupBoxControl.Controls.Add(this.dtcDoperator);
            this.groupBoxControl.Controls.Add(this.dtcDtstamp);
            this.groupBoxControl.Controls.Add(this.cobVtype);
            this.groupBoxControl.Controls.Add(this.cobVfinishstate);
            this.groupBoxControl.Controls.Add(this.cobVsalearea);
            this.groupBoxControl.Controls.Add(this.qsNsaledealerid);
            this.groupBoxControl.Controls.Add(this.qsNsalebranchid);
            this.groupBoxControl.Controls.Add(this.txtVvin);
            this.groupBoxControl.Controls.Add(this.txtVengine);
            this.groupBoxControl.Controls.Add(this.dtcDofflinedate);
            this.groupBoxControl.Controls.Add(this.dtcDdateofin);
            this.groupBoxControl.Controls.Add(this.numNamt);
            this.groupBoxControl.Controls.Add(this.numNsalproductid);
            this.groupBoxControl.Controls.Add(this.txtVconformitycertificate);
            this.groupBoxControl.LanguageColumn = "";
            this.groupBoxControl.LanguageTable = "";
            this.groupBoxControl.Location = new System.Drawing.Point(12, 6);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new System.Drawing.Size(768, 532);
            this.groupBoxControl.TabIndex = 0;
            this.groupBoxControl.TabStop = true;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsProductCode.ControlLabel = "产品代码";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "ProductInfoByYP";
            this.qsProductCode.Location = new System.Drawing.Point(3, 153);
            this.qsProductCode.MainLength = 100;
            this.qsProductCode.MustFill = true;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(369, 27);
            this.qsProductCode.SubordinateLength = 163;
            this.qsProductCode.TabIndex = 31;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPdtSeries
            // 
            this.qsPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtSeries.ChildControlName = "none";
            this.qsPdtSeries.ControlDataCol = "NPdtSeries|VPdtSeriesText|VPdtSeries";
            this.qsPdtSeries.ControlLabel = "产品系列";
            this.qsPdtSeries.DisplayOnly = false;
            this.qsPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsPdtSeries.ErroCode = 0;
            this.qsPdtSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtSeries.IsShowError = true;
            this.qsPdtSeries.LabelWidth = 100;
            this.qsPdtSeries.LanguageColumn = "VPdtSeries";
            this.qsPdtSeries.LanguageTable = "ProductInfoByYP";
            this.qsPdtSeries.Location = new System.Drawing.Point(3, 93);
            this.qsPdtSeries.MainLength = 100;
            this.qsPdtSeries.MustFill = false;
            this.qsPdtSeries.Name = "qsPdtSeries";
            this.qsPdtSeries.RefreshData = true;
            this.qsPdtSeries.SearchFields = null;
            this.qsPdtSeries.Size = new System.Drawing.Size(369, 27);
            this.qsPdtSeries.SubordinateLength = 163;
            this.qsPdtSeries.TabIndex = 29;
            this.qsPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsCabtype
            // 
            this.qsCabtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCabtype.ChildControlName = "none";
            this.qsCabtype.ControlDataCol = "NCabType|VCabTypeText|VCabType";
            this.qsCabtype.ControlLabel = "内饰颜色";
            this.qsCabtype.DisplayOnly = false;
            this.qsCabtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsCabtype.ErroCode = 0;
            this.qsCabtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCabtype.IsShowError = true;
            this.qsCabtype.LabelWidth = 100;
            this.qsCabtype.LanguageColumn = "VCabtypetext";
            this.qsCabtype.LanguageTable = "ProductInfoByYP";
            this.qsCabtype.Location = new System.Drawing.Point(378, 123);
            this.qsCabtype.MainLength = 100;
            this.qsCabtype.MustFill = false;
            this.qsCabtype.Name = "qsCabtype";
            this.qsCabtype.RefreshData = true;
            this.qsCabtype.SearchFields = null;
            this.qsCabtype.Size = new System.Drawing.Size(369, 27);
            this.qsCabtype.SubordinateLength = 163;
            this.qsCabtype.TabIndex = 27;
            this.qsCabtype.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // generalGridTreadeBill
            // 
            this.generalGridTreadeBill.AllowSort = true;
            this.generalGridTreadeBill.AllowUserToAddRows = false;
            this.generalGridTreadeBill.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGridTreadeBill.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGridTreadeBill.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGridTreadeBill.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGridTreadeBill.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridTreadeBill.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGridTreadeBill.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGridTreadeBill.HideColumnsUndefinedInDataObject = true;
            this.generalGridTreadeBill.IfHideZero = false;
            this.generalGridTreadeBill.IsShowRowNumber = true;
            this.generalGridTreadeBill.Location = new System.Drawing.Point(506, 367);
            this.generalGridTreadeBill.MultiSelect = false;
            this.generalGridTreadeBill.Name = "generalGridTreadeBill";
            this.generalGridTreadeBill.ReadOnlyButNotSetCol = true;
            this.generalGridTreadeBill.RowHeadersVisible = true;
            this.generalGridTreadeBill.RowHeadersWidth = 30;
            this.generalGridTreadeBill.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGridTreadeBill.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGridTreadeBill.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridTreadeBill.ShieldValueChange = false;
            this.generalGridTreadeBill.Size = new System.Drawing.Size(205, 41);
            this.generalGridTreadeBill.TabIndex = 24;
            this.generalGridTreadeBill.Visible = false;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "UI_SAL_TRD_0001";
            this.numId.Location = new System.Drawing.Point(0, 337);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVbillno.ControlLabel = "交易单号";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 100;
            this.txtVbillno.LanguageColumn = "Vbillno";
            this.txtVbillno.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVbillno.Location = new System.Drawing.Point(3, 3);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(232, 27);
            this.txtVbillno.TabIndex = 1;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNbuydealerid
            // 
            this.qsNbuydealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbuydealerid.ChildControlName = "none";
            this.qsNbuydealerid.ControlDataCol = "Nbuydealerid|Vbuydealername|Vbuydealercode";
            this.qsNbuydealerid.ControlLabel = "买入经销商";
            this.qsNbuydealerid.DisplayOnly = false;
            this.qsNbuydealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNbuydealerid.ErroCode = 0;
            this.qsNbuydealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbuydealerid.IsShowError = true;
            this.qsNbuydealerid.LabelWidth = 100;
            this.qsNbuydealerid.LanguageColumn = "Nbuydealerid";
            this.qsNbuydealerid.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNbuydealerid.Location = new System.Drawing.Point(3, 33);
            this.qsNbuydealerid.MainLength = 100;
            this.qsNbuydealerid.MustFill = true;
            this.qsNbuydealerid.Name = "qsNbuydealerid";
            this.qsNbuydealerid.RefreshData = true;
            this.qsNbuydealerid.SearchFields = null;
            this.qsNbuydealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNbuydealerid.SubordinateLength = 163;
            this.qsNbuydealerid.TabIndex = 3;
            this.qsNbuydealerid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNbuybranchid
            // 
            this.qsNbuybranchid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbuybranchid.ChildControlName = "none";
            this.qsNbuybranchid.ControlDataCol = "Nbuybranchid|Vbuybranchname|Vbuybranchcode";
            this.qsNbuybranchid.ControlLabel = "收车营业网点";
            this.qsNbuybranchid.DisplayOnly = false;
            this.qsNbuybranchid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNbuybranchid.ErroCode = 0;
            this.qsNbuybranchid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbuybranchid.IsShowError = true;
            this.qsNbuybranchid.LabelWidth = 100;
            this.qsNbuybranchid.LanguageColumn = "Nbuybranchid";
            this.qsNbuybranchid.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNbuybranchid.Location = new System.Drawing.Point(378, 33);
            this.qsNbuybranchid.MainLength = 100;
            this.qsNbuybranchid.MustFill = true;
            this.qsNbuybranchid.Name = "qsNbuybranchid";
            this.qsNbuybranchid.RefreshData = true;
            this.qsNbuybranchid.SearchFields = null;
            this.qsNbuybranchid.Size = new System.Drawing.Size(369, 27);
            this.qsNbuybranchid.SubordinateLength = 163;
            this.qsNbuybranchid.TabIndex = 4;
            this.qsNbuybranchid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtVlinkman
            // 
            this.txtVlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVlinkman.ControlDataCol = "Vlinkman";
            this.txtVlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVlinkman.ControlLabel = "联系人";
            this.txtVlinkman.DisplayOnly = false;
            this.txtVlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVlinkman.ErroCode = 0;
            this.txtVlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVlinkman.LabelWidth = 100;
            this.txtVlinkman.LanguageColumn = "Vlinkman";
            this.txtVlinkman.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVlinkman.Location = new System.Drawing.Point(378, 183);
            this.txtVlinkman.MaxLength = 32767;
            this.txtVlinkman.MustFill = true;
            this.txtVlinkman.Name = "txtVlinkman";
            this.txtVlinkman.PassWordChar = '\0';
            this.txtVlinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVlinkman.TabIndex = 11;
            this.txtVlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVtel
            // 
            this.txtVtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtel.ControlDataCol = "Vtel";
            this.txtVtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVtel.ControlLabel = "电话";
            this.txtVtel.DisplayOnly = false;
            this.txtVtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVtel.ErroCode = 0;
            this.txtVtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtel.LabelWidth = 100;
            this.txtVtel.LanguageColumn = "Vtel";
            this.txtVtel.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVtel.Location = new System.Drawing.Point(3, 183);
            this.txtVtel.MaxLength = 32767;
            this.txtVtel.MustFill = true;
            this.txtVtel.Name = "txtVtel";
            this.txtVtel.PassWordChar = '\0';
            this.txtVtel.Size = new System.Drawing.Size(232, 27);
            this.txtVtel.TabIndex = 10;
            this.txtVtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVreceiveaddress
            // 
            this.txtVreceiveaddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVreceiveaddress.ControlDataCol = "Vreceiveaddress";
            this.txtVreceiveaddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVreceiveaddress.ControlLabel = "收车地址";
            this.txtVreceiveaddress.DisplayOnly = false;
            this.txtVreceiveaddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVreceiveaddress.ErroCode = 0;
            this.txtVreceiveaddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVreceiveaddress.LabelWidth = 100;
            this.txtVreceiveaddress.LanguageColumn = "Vreceiveaddress";
            this.txtVreceiveaddress.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVreceiveaddress.Location = new System.Drawing.Point(3, 63);
            this.txtVreceiveaddress.MaxLength = 32767;
            this.txtVreceiveaddress.MustFill = false;
            this.txtVreceiveaddress.Name = "txtVreceiveaddress";
            this.txtVreceiveaddress.PassWordChar = '\0';
            this.txtVreceiveaddress.Size = new System.Drawing.Size(744, 27);
            this.txtVreceiveaddress.TabIndex = 5;
            this.txtVreceiveaddress.TabStop = false;
            this.txtVreceiveaddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVreceiveaddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVreceiveaddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVreceiveaddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVsaltype
            // 
            this.qsVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVsaltype.ChildControlName = "none";
            this.qsVsaltype.ControlDataCol = "Vsaltype|Vsaltypetext|Vsaltype";
            this.qsVsaltype.ControlLabel = "销售车型";
            this.qsVsaltype.DisplayOnly = false;
            this.qsVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVsaltype.ErroCode = 0;
            this.qsVsaltype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVsaltype.IsShowError = true;
            this.qsVsaltype.LabelWidth = 100;
            this.qsVsaltype.LanguageColumn = "Vsaltype";
            this.qsVsaltype.LanguageTable = "UI_SAL_TRD_0001";
            this.qsVsaltype.Location = new System.Drawing.Point(378, 93);
            this.qsVsaltype.MainLength = 100;
            this.qsVsaltype.MustFill = false;
            this.qsVsaltype.Name = "qsVsaltype";
            this.qsVsaltype.RefreshData = true;
            this.qsVsaltype.SearchFields = null;
            this.qsVsaltype.Size = new System.Drawing.Size(369, 27);
            this.qsVsaltype.SubordinateLength = 163;
            this.qsVsaltype.TabIndex = 6;
            this.qsVsaltype.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsVcolor
            // 
            this.qsVcolor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVcolor.ChildControlName = "none";
            this.qsVcolor.ControlDataCol = "Vcolor|Vcolortext|Vcolor";
            this.qsVcolor.ControlLabel = "车身颜色";
            this.qsVcolor.DisplayOnly = false;
            this.qsVcolor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVcolor.ErroCode = 0;
            this.qsVcolor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVcolor.IsShowError = true;
            this.qsVcolor.LabelWidth = 100;
            this.qsVcolor.LanguageColumn = "VColor";
            this.qsVcolor.LanguageTable = "ProductInfoByYP";
            this.qsVcolor.Location = new System.Drawing.Point(3, 123);
            this.qsVcolor.MainLength = 100;
            this.qsVcolor.MustFill = false;
            this.qsVcolor.Name = "qsVcolor";
            this.qsVcolor.RefreshData = true;
            this.qsVcolor.SearchFields = null;
            this.qsVcolor.Size = new System.Drawing.Size(369, 27);
            this.qsVcolor.SubordinateLength = 163;
            this.qsVcolor.TabIndex = 7;
            this.qsVcolor.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numNqty
            // 
            this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNqty.ControlDataCol = "Nqty";
            this.numNqty.ControlLabel = "申请交易数量";
            this.numNqty.DecimalPlaces = 0;
            this.numNqty.DisplayOnly = false;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNqty.ErroCode = 0;
            this.numNqty.LabelWidth = 100;
            this.numNqty.LanguageColumn = "Nqty";
            this.numNqty.LanguageTable = "UI_SAL_TRD_0001";
            this.numNqty.Location = new System.Drawing.Point(378, 153);
            this.numNqty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNqty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNqty.MustFill = true;
            this.numNqty.Name = "numNqty";
            this.numNqty.Size = new System.Drawing.Size(232, 27);
            this.numNqty.TabIndex = 8;
            this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNqty.ThousandSeparator = false;
            this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVremark
            // 
            this.txtVremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVremark.ControlDataCol = "Vremark";
            this.txtVremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVremark.ControlLabel = "备注";
            this.txtVremark.DisplayOnly = false;
            this.txtVremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVremark.ErroCode = 0;
            this.txtVremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVremark.LabelWidth = 100;
            this.txtVremark.LanguageColumn = "Vremark";
            this.txtVremark.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVremark.Location = new System.Drawing.Point(3, 213);
            this.txtVremark.MaxLength = 32767;
            this.txtVremark.MustFill = false;
            this.txtVremark.Name = "txtVremark";
            this.txtVremark.PassWordChar = '\0';
            this.txtVremark.Size = new System.Drawing.Size(607, 27);
            this.txtVremark.TabIndex = 12;
            this.txtVremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNcompanyid
            // 
            this.numNcompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNcompanyid.ControlDataCol = "Ncompanyid";
            this.numNcompanyid.ControlLabel = "公司ID1";
            this.numNcompanyid.DecimalPlaces = 2;
            this.numNcompanyid.DisplayOnly = false;
            this.numNcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNcompanyid.ErroCode = 0;
            this.numNcompanyid.LabelWidth = 100;
            this.numNcompanyid.LanguageColumn = "Ncompanyid";
            this.numNcompanyid.LanguageTable = "UI_SAL_TRD_0001";
            this.numNcompanyid.Location = new System.Drawing.Point(479, 370);
            this.numNcompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNcompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNcompanyid.MustFill = false;
            this.numNcompanyid.Name = "numNcompanyid";
            this.numNcompanyid.Size = new System.Drawing.Size(232, 27);
            this.numNcompanyid.TabIndex = 17;
            this.numNcompanyid.TabStop = false;
            this.numNcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcompanyid.ThousandSeparator = false;
            this.numNcompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNcompanyid.Visible = false;
            // 
            // qsNoperator
            // 
            this.qsNoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoperator.ChildControlName = "none";
            this.qsNoperator.ControlDataCol = "Noperator|Voperatorname|Voperator";
            this.qsNoperator.ControlLabel = "操作员";
            this.qsNoperator.DisplayOnly = false;
            this.qsNoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNoperator.ErroCode = 0;
            this.qsNoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoperator.IsShowError = true;
            this.qsNoperator.LabelWidth = 100;
            this.qsNoperator.LanguageColumn = "Noperator";
            this.qsNoperator.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNoperator.Location = new System.Drawing.Point(3, 243);
            this.qsNoperator.MainLength = 100;
            this.qsNoperator.MustFill = false;
            this.qsNoperator.Name = "qsNoperator";
            this.qsNoperator.RefreshData = true;
            this.qsNoperator.SearchFields = null;
            this.qsNoperator.Size = new System.Drawing.Size(369, 27);
            this.qsNoperator.SubordinateLength = 163;
            this.qsNoperator.TabIndex = 13;
            this.qsNoperator.TabStop = false;
            this.qsNoperator.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtcDoperator
            // 
            this.dtcDoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoperator.ControlDataCol = "Doperator";
            this.dtcDoperator.ControlLabel = "操作时间";
            this.dtcDoperator.DisplayOnly = false;
            this.dtcDoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDoperator.ErroCode = 0;
            this.dtcDoperator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoperator.LabelWidth = 100;
            this.dtcDoperator.LanguageColumn = "Doperator";
            this.dtcDoperator.LanguageTable = "UI_SAL_TRD_0001";
            this.dtcDoperator.Location = new System.Drawing.Point(378, 243);
            this.dtcDoperator.MaxLength = 232;
            this.dtcDoperator.MustFill = false;
            this.dtcDoperator.Name = "dtcDoperator";
            this.dtcDoperator.ShowUpDown = false;
            this.dtcDoperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDoperator.TabIndex = 14;
            this.dtcDoperator.TabStop = false;
            this.dtcDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 100;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "UI_SAL_TRD_0001";
            this.dtcDtstamp.Location = new System.Drawing.Point(241, 337);
            this.dtcDtstamp.MaxLength = 232;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtstamp.TabIndex = 20;
            this.dtcDtstamp.TabStop = false;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // cobVtype
            // 
            this.cobVtype.BindingAndSetOriginalValue = false;
            this.cobVtype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVtype.ChildControlName = "none";
            this.cobVtype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVtype.ControlDataCol = "Vtype";
            this.cobVtype.ControlLabel = "交易类型1";
            this.cobVtype.DisplayOnly = false;
            this.cobVtype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVtype.ErroCode = 0;
            this.cobVtype.LabelWidth = 100;
            this.cobVtype.LanguageColumn = "Vtype";
            this.cobVtype.LanguageTable = "UI_SAL_TRD_0001";
            this.cobVtype.Location = new System.Drawing.Point(241, 370);
            this.cobVtype.MaxLength = 232;
            this.cobVtype.MustFill = false;
            this.cobVtype.Name = "cobVtype";
            this.cobVtype.SelectedIndex = -1;
            this.cobVtype.Size = new System.Drawing.Size(232, 27);
            this.cobVtype.TabIndex = 16;
            this.cobVtype.TabStop = false;
            this.cobVtype.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVtype.Visible = false;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ChildControlName = "none";
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlDataCol = "Vfinishstate";
            this.cobVfinishstate.ControlLabel = "单据状态1";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 100;
            this.cobVfinishstate.LanguageColumn = "Vfinishstate";
            this.cobVfinishstate.LanguageTable = "UI_SAL_TRD_0001";
            this.cobVfinishstate.Location = new System.Drawing.Point(3, 370);
            this.cobVfinishstate.MaxLength = 232;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstate.TabIndex = 15;
            this.cobVfinishstate.TabStop = false;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVfinishstate.Visible = false;
            // 
            // cobVsalearea
            // 
            this.cobVsalearea.BindingAndSetOriginalValue = false;
            this.cobVsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVsalearea.ChildControlName = "none";
            this.cobVsalearea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVsalearea.ControlDataCol = "Vsalearea";
            this.cobVsalearea.ControlLabel = "销售域";
            this.cobVsalearea.DisplayOnly = false;
            this.cobVsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVsalearea.ErroCode = 0;
            this.cobVsalearea.LabelWidth = 100;
            this.cobVsalearea.LanguageColumn = "Vsalearea";
            this.cobVsalearea.LanguageTable = "UI_SAL_TRD_0001";
            this.cobVsalearea.Location = new System.Drawing.Point(378, 3);
            this.cobVsalearea.MaxLength = 232;
            this.cobVsalearea.MustFill = false;
            this.cobVsalearea.Name = "cobVsalearea";
            this.cobVsalearea.SelectedIndex = -1;
            this.cobVsalearea.Size = new System.Drawing.Size(232, 27);
            this.cobVsalearea.TabIndex = 2;
            this.cobVsalearea.TabStop = false;
            this.cobVsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNsaledealerid
            // 
            this.qsNsaledealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNsaledealerid.ChildControlName = "none";
            this.qsNsaledealerid.ControlDataCol = "Nsaledealerid|Vsaledealername|Vsaledealercode";
            this.qsNsaledealerid.ControlLabel = "卖出经销商";
            this.qsNsaledealerid.DisplayOnly = false;
            this.qsNsaledealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNsaledealerid.ErroCode = 0;
            this.qsNsaledealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNsaledealerid.IsShowError = true;
            this.qsNsaledealerid.LabelWidth = 100;
            this.qsNsaledealerid.LanguageColumn = "Nsaledealerid";
            this.qsNsaledealerid.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNsaledealerid.Location = new System.Drawing.Point(0, 404);
            this.qsNsaledealerid.MainLength = 100;
            this.qsNsaledealerid.MustFill = false;
            this.qsNsaledealerid.Name = "qsNsaledealerid";
            this.qsNsaledealerid.RefreshData = true;
            this.qsNsaledealerid.SearchFields = null;
            this.qsNsaledealerid.Size = new System.Drawing.Size(369, 27);
            this.qsNsaledealerid.SubordinateLength = 163;
            this.qsNsaledealerid.TabIndex = 18;
            this.qsNsaledealerid.TabStop = false;
            this.qsNsaledealerid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsNsaledealerid.Visible = false;
            // 
            // qsNsalebranchid
            // 
            this.qsNsalebranchid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNsalebranchid.ChildControlName = "none";
            this.qsNsalebranchid.ControlDataCol = "Nsalebranchid|Vsalebranchname|Vsalebranchcode";
            this.qsNsalebranchid.ControlLabel = "发车营业网点";
            this.qsNsalebranchid.DisplayOnly = false;
            this.qsNsalebranchid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNsalebranchid.ErroCode = 0;
            this.qsNsalebranchid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNsalebranchid.IsShowError = true;
            this.qsNsalebranchid.LabelWidth = 100;
            this.qsNsalebranchid.LanguageColumn = "Nsalebranchid";
            this.qsNsalebranchid.LanguageTable = "UI_SAL_TRD_0001";
            this.qsNsalebranchid.Location = new System.Drawing.Point(375, 404);
            this.qsNsalebranchid.MainLength = 100;
            this.qsNsalebranchid.MustFill = false;
            this.qsNsalebranchid.Name = "qsNsalebranchid";
            this.qsNsalebranchid.RefreshData = true;
            this.qsNsalebranchid.SearchFields = null;
            this.qsNsalebranchid.Size = new System.Drawing.Size(369, 27);
            this.qsNsalebranchid.SubordinateLength = 163;
            this.qsNsalebranchid.TabIndex = 19;
            this.qsNsalebranchid.TabStop = false;
            this.qsNsalebranchid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsNsalebranchid.Visible = false;
            // 
            // txtVvin
            // 
            this.txtVvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVvin.ControlDataCol = "Vvin";
            this.txtVvin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVvin.ControlLabel = "VIN";
            this.txtVvin.DisplayOnly = false;
            this.txtVvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVvin.ErroCode = 0;
            this.txtVvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVvin.LabelWidth = 100;
            this.txtVvin.LanguageColumn = "Vvin";
            this.txtVvin.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVvin.Location = new System.Drawing.Point(3, 437);
            this.txtVvin.MaxLength = 32767;
            this.txtVvin.MustFill = false;
            this.txtVvin.Name = "txtVvin";
            this.txtVvin.PassWordChar = '\0';
            this.txtVvin.Size = new System.Drawing.Size(232, 27);
            this.txtVvin.TabIndex = 20;
            this.txtVvin.TabStop = false;
            this.txtVvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVvin.Visible = false;
            // 
            // txtVengine
            // 
            this.txtVengine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVengine.ControlDataCol = "Vengine";
            this.txtVengine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVengine.ControlLabel = "发动机号";
            this.txtVengine.DisplayOnly = false;
            this.txtVengine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVengine.ErroCode = 0;
            this.txtVengine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVengine.LabelWidth = 100;
            this.txtVengine.LanguageColumn = "Vengine";
            this.txtVengine.LanguageTable = "UI_SAL_TRD_0001";
            this.txtVengine.Location = new System.Drawing.Point(241, 437);
            this.txtVengine.MaxLength = 32767;
            this.txtVengine.MustFill = false;
            this.txtVengine.Name = "txtVengine";
            this.txtVengine.PassWordChar = '\0';
            this.txtVengine.Size = new System.Drawing.Size(232, 27);
            this.txtVengine.TabIndex = 21;
            this.txtVengine.TabStop = false;
            this.txtVengine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVengine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVengine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVengine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVengine.Visible = false;
            // 
            // dtcDofflinedate
            // 
            this.dtcDofflinedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDofflinedate.ControlDataCol = "Dofflinedate";
            this.dtcDofflinedate.ControlLabel = "下线日期";
            this.dtcDofflinedate.DisplayOnly = false;
            this.dtcDofflinedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDofflinedate.ErroCode = 0;
            this.dtcDofflinedate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDofflinedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDofflinedate.LabelWidth = 100;
            this.dtcDofflinedate.LanguageColumn = "Dofflinedate";
            this.dtcDofflinedate.LanguageTable = "UI_SAL_TRD_0001";
            this.dtcDofflinedate.Location = new System.Drawing.Point(3, 470);
            this.dtcDofflinedate.MaxLength = 232;
            this.dtcDofflinedate.MustFill = false;
            this.dtcDofflinedate.Name = "dtcDofflinedate";
            this.dtcDofflinedate.ShowUpDown = false;
            this.dtcDofflinedate.Size = new System.Drawing.Size(232, 27);
            this.dtcDofflinedate.TabIndex = 22;
            this.dtcDofflinedate.TabStop = false;
            this.dtcDofflinedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDofflinedate.Visible = false;
            // 
            // dtcDdateofin
            // 
            this.dtcDdateofin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDdateofin.ControlDataCol = "Ddateofin";
            this.dtcDdateofin.ControlLabel = "入库日期";
            this.dtcDdateofin.DisplayOnly = false;
            this.dtcDdateofin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDdateofin.ErroCode = 0;
            this.dtcDdateofin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDdateofin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDdateofin.LabelWidth = 100;
            this.dtcDdateofin.LanguageColumn = "Ddateofin";
            this.dtcDdateofin.LanguageTable = "UI_SAL_TRD_0001";
            this.dtcDdateofin.Location = new System.Drawing.Point(241, 470);
            this.dtcDdateofin.MaxLength = 232;
            this.dtcDdateofin.MustFill = false;
            this.dtcDdateofin.Name = "dtcDdateofin";
            this.dtcDdateofin.ShowUpDown = false;
            this.dtcDdateofin.Size = new System.Drawing.Size(232, 27);
            this.dtcDdateofin.TabIndex = 23;
            this.dtcDdateofin.TabStop = false;
            this.dtcDdateofin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDdateofin.Visible = false;
            // 
            // numNamt
            // 
            this.numNamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNamt.ControlDataCol = "Namt";
            this.numNamt.ControlLabel = "交易价格";
            this.numNamt.DecimalPlaces = 2;
            this.numNamt.DisplayOnly = false;
            this.numNamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNamt.ErroCode = 0;
            this.numNamt.LabelWidth = 100;
            this.numNamt.LanguageColumn = "Namt";
            this.numNamt.LanguageTable = "UI_SAL_TRD_0001";
            this.numNamt.Location = new System.Drawing.Point(479, 484);
            this.numNamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNamt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNamt.MustFill = false;
            this.numNamt.Name = "numNamt";
            this.numNamt.Size = new System.Drawing.Size(232, 27);
            this.numNamt.TabIndex = 15;
            this.numNamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNamt.ThousandSeparator = false;
            this.numNamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNamt.Visible = false;
            // 
            // numNsalproductid
            // 
            this.numNsalproductid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNsalproductid.ControlDataCol = "Nsalproductid";
            this.numNsalproductid.ControlLabel = "销售产品ID1";
            this.numNsalproductid.DecimalPlaces = 2;
            this.numNsalproductid.DisplayOnly = false;
            this.numNsalproductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNsalproductid.ErroCode = 0;
            this.numNsalproductid.LabelWidth = 100;
            this.numNsalproductid.LanguageColumn = "Nsalproductid";
            this.numNsalproductid.LanguageTable = "SalTreadeBill";
            this.numNsalproductid.Location = new System.Drawing.Point(3, 502);
            this.numNsalproductid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNsalproductid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNsalproductid.MustFill = false;
            this.numNsalproductid.Name = "numNsalproductid";
            this.numNsalproductid.Size = new System.Drawing.Size(232, 27);
            this.numNsalproductid.TabIndex = 25;
            this.numNsalproductid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNsalproductid.ThousandSeparator = false;
            this.numNsalproductid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNsalproductid.Visible = false;
            // 
            // txtVconformitycertificate
            // 
            this.txtVconformitycertificate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVconformitycertificate.ControlDataCol = "Vconformitycertificate";
            this.txtVconformitycertificate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVconformitycertificate.ControlLabel = "合格证1";
            this.txtVconformitycertificate.DisplayOnly = false;
            this.txtVconformitycertificate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVconformitycertificate.ErroCode = 0;
            this.txtVconformitycertificate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVconformitycertificate.LabelWidth = 100;
            this.txtVconformitycertificate.LanguageColumn = "Vconformitycertificate";
            this.txtVconformitycertificate.LanguageTable = "SalTreadeBill";
            this.txtVconformitycertificate.Location = new System.Drawing.Point(238, 502);
            this.txtVconformitycertificate.MaxLength = 32767;
            this.txtVconformitycertificate.MustFill = false;
            this.txtVconformitycertificate.Name = "txtVconformitycertificate";
            this.txtVconformitycertificate.PassWordChar = '\0';
            this.txtVconformitycertificate.Size = new System.Drawing.Size(232, 27);
            this.txtVconformitycertificate.TabIndex = 26;
            this.txtVconformitycertificate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVconformitycertificate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVconformitycertificate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVconformitycertificate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVconformitycertificate.Visible = false;
            // 
            // UI_SAL_TRD_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_TRD_0002";
            this.Text = "UI_SAL_TRD_0002";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridTreadeBill)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        bool bOpenDialog;
   public bool BOpenDialog {
      get { return bOpenDialog; }
      set { bOpenDialog = value; }
   }
   /// <summary>
   /// Copied from the record's Vtype in the constructor; "0" selects the buying path with editable
   /// lookups and cascade handlers, while any other value loads the selling side and product from
   /// the record. At save time, "1" makes the parent re-run its query.
   /// </summary>
   protected string vType = string.Empty;
            /// <summary>
            /// 构造函数
            /// </summary>
            public UI_SAL_TRD_0002()
        {
            // Only this constructor skips MyInit, so parent, salTreadeBill and vType stay unset
            // and no lookup binding or defaults happen.
            InitializeComponent();
        }
        /// <summary>
        /// 窗口创建。
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar for this form holds only Save and Cancel.
            CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Cancel
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast straight to ToolButton, so it must match the enum order
            // used by the base form.
            ToolButton headButton = (ToolButton)itemIndex;
            switch (headButton)
            {
                case ToolButton.Save:
                    // The result of SaveClick is passed back to the base form unchanged; every
                    // other button returns true.
                    return SaveClick();
                default:
                    return true;
            }
        } 

        //Parent传入该窗体中
        public UI_SAL_TRD_0002(UI_SAL_TRD_0001 Parent, ref SalTreadeBill Be, string vFlag)
        {
            // Parent and vType must be assigned before MyInit, because SetControlValues reads
            // parent.VDealerFlag and the parent's organisation data and branches on vType.
            parent = Parent;
            salTreadeBill = Be;
            vType = Be.Vtype;
            InitializeComponent();
            // The caption comes from the layout text table instead of the designer's fixed text.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_TRD_0002");
           MyInit(ref Be,vFlag);
        }
        protected UI_SAL_TRD_0001 parent;
        protected ProductGroupLinkBrandProxy.SalTreadeBill salTreadeBill;
        /// <summary>
        /// 窗口初始化事件。
        /// </summary>
        //0-新增
        //1-修改
        protected virtual void MyInit(ref SalTreadeBill be,string vFlag)
        {
            // The login key must be fetched before SetControlValues, which uses its CompanyId and
            // LanguageCode when the dealer lookup is bound.
            loginKey = GetLoginKey<ProductGroupLinkBrandProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_TRD_0002_Load);
            this.SetControlValues();
            // vFlag "0" means a new bill (defaults filled in); any other value is treated as an
            // edit of the passed record.
            if (vFlag == "0")
            {

                // A new bill starts with Id 0, state "01", the type from the record, the current
                // system date and the logged-in user as operator.
                this.numId.ControlValue = 0;
                dtcDtstamp.ControlValue = GlobalClass.GetStopDateInit();
                this.cobVfinishstate.ControlValue = "01";
                this.cobVtype.ControlValue = vType;
                this.dtcDoperator.ControlValue = GlobalClass.GetSysDate();
                // The operator value is an id, name, code triple, in the order of qsNoperator's
                // ControlDataCol.
                this.qsNoperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                // For type "0" the two dates get the stop-date initial value and the quantity
                // starts at 1; the product is picked later by the user.
                if (this.vType == "0")
                {
                    this.dtcDdateofin.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDofflinedate.ControlValue = GlobalClass.GetStopDateInit();
                    this.numNqty.ControlValue =1;
                }
                else
                {
                    // For other types the selling dealer, branch and full product description are
                    // copied from the passed record, and the sale area is looked up from its
                    // product id.
                    this.qsNsaledealerid.ControlValue = new string[] { be.Nsaledealerid.ToString(), be.Vsaledealername, be.Vsaledealercode };
                    this.qsNsalebranchid.ControlValue = new string[] { be.Nsalebranchid.ToString(), be.Vsalebranchname, be.Vsalebranchcode };
                    this.qsPdtSeries.ControlValue = new string[] { be.NPdtSeries.ToString(), be.VPdtSeriesText, be.VPdtSeries };
                    // Sale type and colour reuse their code as both id and code, so each triple is
                    // (code, text, code).
                    this.qsVsaltype.ControlValue = new string[] { be.VSalType, be.VSalTypeText, be.VSalType };
                    this.qsVcolor.ControlValue = new string[] { be.VColor, be.VColorText, be.VColor };
                    this.qsCabtype.ControlValue = new string[] { be.NCabType.ToString(), be.VCabTypeText, be.VCabType };
                    this.qsProductCode.ControlValue = new string[] { be.NProductID.ToString(), be.VProductText, be.VProductCode};
                    this.txtVvin.ControlValue = be.Vvin;
                    this.txtVengine.ControlValue = be.Vengine;
                    this.txtVconformitycertificate.ControlValue = be.Vconformitycertificate;
                    this.dtcDdateofin.ControlValue = be.Ddateofin;
                    this.dtcDofflinedate.ControlValue = be.Dofflinedate;
                    this.numNqty.ControlValue = 1;
                    this.numNsalproductid.ControlValue = be.Nsalproductid;
                    SetVsalearea(be.NProductID);
                }
                this.numNcompanyid.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
                //系统公共信息
                BindingList<SalTreadeBill> myList = new BindingList<SalTreadeBill>();
                // The current control values are gathered into one record and bound as a
                // single-row list to the hidden grid. groupBoxControl's row index is then taken
                // from the grid's current row, which requires the grid to have a current row after
                // binding.
                myList.Add(this.groupBoxControl.GetNeededSaveRecord<SalTreadeBill>());
                generalGridTreadeBill.SetDataSource<SalTreadeBill>(myList);//把随后新增的选择入库，展现在该Grid中。
                this.groupBoxControl.CurrentRowIndex = this.generalGridTreadeBill.CurrentRow.Index;
            }
            else
            {
                // In edit mode nothing is loaded unless the record already has a bill number;
                // otherwise the controls stay as SetControlValues left them.
                if (!string.IsNullOrEmpty(be.Vbillno))
                {
                    this.groupBoxControl.SetValueToUserControl<SalTreadeBill>(be);
                    //系统公共信息
                    BindingList<SalTreadeBill> myList = new BindingList<SalTreadeBill>();
                    myList.Add(be);
                    this.generalGridTreadeBill.SetDataSource<SalTreadeBill>(myList);//把随后新增的选择入库，展现在该Grid中。
                    this.groupBoxControl.CurrentRowIndex = this.generalGridTreadeBill.CurrentRow.Index;
                        // Quantity is locked when editing an existing bill.
                        this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
        }

        private void SetControlValues()
        { 
            // VDealerFlag "1" fixes the buying dealer to the parent's dealer organisation and
            // locks the lookup. Otherwise the lookup is bound to a list filtered by the parent's
            // sale organisation, company and language, and stays editable.
            if (this.parent.VDealerFlag == "1")
            {

                if (this.vType == "0")
                {
                    // This handler is attached here in addition to the Load handler, so in this
                    // case it runs for both subscriptions.
                    this.qsNbuydealerid.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(this.qsNbuydealerid_TextChanged);
                    this.qsNbuydealerid.ControlValue = new string[] { parent.Personorgdcfordealer.NOrgID.ToString(), parent.Personorgdcfordealer.VOrgName, parent.Personorgdcfordealer.VOrgCode };
                    qsNbuydealerid.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {

                // Both dealer branches act only when the type is "0"; for other types the buying
                // dealer lookup is left unbound.
                if (this.vType == "0")
                {
                    //经销商信息
                    qsNbuydealerid.BindingSource("3260", new string[] {parent.Personorgdcforsale.NOrgID.ToString(),loginKey.CompanyId.ToString(),loginKey.LanguageCode }, "ndealerid", "VDealerShortName", "VDealerCode");
                    qsNbuydealerid.EditMode = ControlEditMode.NewEdit;
                }
            }
                //销售域
                this.cobVsalearea.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID.ToString(),"2" },  "VSaleAreaDesc","VSaleArea");
                //产品系列
                this.qsPdtSeries.BindingSource("104052", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "014" }, "NVALUEID", "VVALUENAME", "VVALUE");
                //销售车型
                this.qsVsaltype.BindingSource("103992", new string[] { QUADEDOR.Global.RunTimeInformation.Language ,  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "nsaltypeid", "vsaltypetext","vsaltype");
                //车身颜色
                this.qsVcolor.BindingSource("104052", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "006" }, "NVALUEID", "VVALUENAME", "VVALUE");
                //内饰颜色
                this.qsCabtype.BindingSource("104052", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "017" }, "NVALUEID", "VVALUENAME", "VVALUE");
                //产品代码
                BindingSourceOfProductCode();


                // The two hidden combos are bound by key so that the codes set in MyInit ("01" and
                // vType) can be shown.
                this.cobVfinishstate.BindingSource("TREADESTATE");
                this.cobVtype.BindingSource("TREADETYPE");
        }
        void UI_SAL_TRD_0002_Load(object sender, EventArgs e)
        {

            // Cascading handlers are attached only for type "0"; for other types the lookups
            // filled from the record do not trigger any refresh.
            if (this.vType == "0")
            {
                //买入部分
                this.qsNbuydealerid.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(this.qsNbuydealerid_TextChanged);
                this.qsNbuybranchid.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(this.qsNbuybranchid_TextChanged);
               
                // Choosing a dealer from the list re-runs the same branch refresh as a text
                // change.
                this.qsNbuydealerid.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsNbuydealerid_AfterSelectedData);
                //产品系列
                this.qsPdtSeries.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsPdtSeries_AfterSelectedData);
                //销售车型
                this.qsVsaltype.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsVsaltype_AfterSelectedData);
                //车身颜色
                this.qsVcolor.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsVcolor_AfterSelectedData);
                //内饰颜色
                this.qsCabtype.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsCabtype_AfterSelectedData);
                //产品代码
                this.qsProductCode.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsProductCode_AfterSelectedData);
            }
        }

        private void qsProductCode_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Nothing happens when the selection returns no rows, so the previous product id and
            // sale area stay in place.
            if (e.HasData)
            {
                // The product id goes into the hidden sale product field, which SaveClick checks
                // for zero.
                this.numNsalproductid.ControlValue = e.SelectData.Rows[0]["NProductID"].ToString();
                string sn_productid = e.SelectData.Rows[0]["NProductID"].ToString();
                decimal n_productid = new decimal(0);
                // If the text does not parse, n_productid stays 0 and the sale area query runs
                // with "0".
                decimal.TryParse(sn_productid, out n_productid);
                SetVsalearea(n_productid);
            }
        }

        /// <summary>
        /// Looks up the sale area for a product, with the product id, company and language as
        /// parameters. Column 0 of the first row is used as both id and code and column 1 as the
        /// text; with no rows the current sale area is kept.
        /// </summary>
        private void SetVsalearea(decimal n_productid)
        {
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    temp_loginkey = GetLoginKey<QueryTemplate.LoginKey>();
                    string[] temp_params = new string[] { n_productid.ToString(), temp_loginkey.CompanyId.ToString(), temp_loginkey.LanguageCode };
                    // Tables[0] is read without a count check, so a result with no table ends up
                    // in the catch block.
                    DataSet temp_results = client.GetQueryResultsByQueryID(21733286, temp_params, temp_loginkey);
                    if ((temp_results.Tables[0].Rows != null) &&
                       (temp_results.Tables[0].Rows.Count > 0))
                    {
                        this.cobVsalearea.ControlValue = new string[] { 
                        temp_results.Tables[0].Rows[0][0].ToString(),
                        temp_results.Tables[0].Rows[0][1].ToString(),
                        temp_results.Tables[0].Rows[0][0].ToString()};
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are shown to the user and not rethrown, so the caller goes on with
                    // the sale area unchanged.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed explicitly before the using block disposes it.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Rebinds the product code list from the four filter lookups. An empty colour or cab type
        /// is sent as "%" instead of an empty string; for example, series 5, sale type 7 and colour
        /// "W" with no cab type give [language, "5", "7", "W", "%"].
        /// </summary>
        private void BindingSourceOfProductCode()
        {
            decimal PdtSeries = this.qsPdtSeries.ControlValueDecimal;
            decimal vSalType = this.qsVsaltype.ControlValueDecimal;
            string vColor = this.qsVcolor.ControlValueString;
            if (string.IsNullOrEmpty(vColor))
            {
                vColor = "%";
            }
            string Cabtype = this.qsCabtype.ControlValueString;
            if (string.IsNullOrEmpty(Cabtype))
            {
                Cabtype = "%";
            }
            this.qsProductCode.BindingSource("105498", new string[] { QUADEDOR.Global.RunTimeInformation.Language, PdtSeries.ToString(), vSalType.ToString(), vColor,Cabtype}, "nproductid", "vproducttext","vproductcode");
        }

        private void qsCabtype_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // A changed filter clears the product code so that a product chosen under the old
            // filters is not saved; rebinding happens only when the new selection has data.
            if (this.qsCabtype.IsChanged)
            {
                this.qsProductCode.Clear();
            }
            if (e.HasData)
            {
                BindingSourceOfProductCode();
            }
        }

        private void qsVcolor_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Same rule as the cab type handler: clear the product on change, rebind on data.
            if (this.qsVcolor.IsChanged)
            {
                this.qsProductCode.Clear();
            }
            if (e.HasData)
            {
                BindingSourceOfProductCode();
            }
        }

        private void qsVsaltype_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Same rule as the cab type handler, applied to sale type.
            if (this.qsVsaltype.IsChanged)
            {
                this.qsProductCode.Clear();
            }
            if (e.HasData)
            {
                BindingSourceOfProductCode();
            }
        }

        private void qsPdtSeries_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Same rule as the cab type handler, applied to product series.
            if (this.qsPdtSeries.IsChanged)
            {
                this.qsProductCode.Clear();
            }
            if (e.HasData)
            {
                BindingSourceOfProductCode();
            }
        }

        void qsNbuydealerid_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Delegates to the text-change logic, so the branch list is cleared and rebound for
            // the newly chosen dealer.
            qsNbuydealerid_TextChanged();
        }

        private void qsNbuybranchid_TextChanged()
        {
            //0-填充收车地址
            this.txtVreceiveaddress.Clear();
            // The address is cleared first and reloaded only for a positive branch id, so clearing
            // the branch also empties the address.
            if (this.qsNbuybranchid.ControlValueDecimal > 0)
            {
                // 检索出收车地址
                DealerForBranchDC dc = new DealerForBranchDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // This local login key has the dealer service's type and hides the form's
                    // field of the same name within this method.
                    DealerSVCProxy.LoginKey loginKey = GetLoginKey<DealerSVCProxy.LoginKey>();
                    try
                    {
                        // The service fills dc through an out parameter; only its receive address
                        // is used.
                        client.GetBranchForSal(out dc, this.qsNbuybranchid.ControlValueDecimal, loginKey);
                        this.txtVreceiveaddress.ControlValue = dc.VReceiveAddr;
                    }
                    catch (System.Exception ex)
                    {
                        // On failure the address stays cleared and the error is shown without
                        // being rethrown.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }

        }

        /// <summary>
        /// 买入经销商文本域值改变之后事件
        /// </summary>
        private void qsNbuydealerid_TextChanged()
        {
            // Clearing the branch before rebinding keeps a branch from the previous dealer from
            // staying selected; the list is filtered by dealer id and language.
            this.qsNbuybranchid.Clear();
            this.qsNbuybranchid.BindingSource("409", new string[] { this.qsNbuydealerid.ControlValueDecimal.ToString(),this.loginKey.LanguageCode }, "id","VBranchName","vbranch");
        }
        #region 保存事件
        bool SaveClick()
        {
            bool isOK = false;

            // Returns false without saving when input validation fails or when nothing in the
            // group has changed.
            if (!this.groupBoxControl.ValidateUserInput()) return false;
            if (this.groupBoxControl.RecordState == ContainerState.NotModify) return false;
            SalTreadeBill newRecord = new SalTreadeBill();
            // The empty record created above is replaced by the record gathered from the controls.
            newRecord = this.groupBoxControl.GetNeededSaveRecord<SalTreadeBill>();

            // A bill needs both a product id and a sale product id; either one being 0 stops the
            // save with a warning.
            if (newRecord.NProductID == 0 || newRecord.Nsalproductid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "选择的销售车型+颜色没有对应的产品");
                return isOK;
            }
            // A negative unit price is rejected; zero is allowed.
            if (newRecord.Nprice < 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "单台交易价格必须大于等于零");
                return isOK;
            }

            using (ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient client = ProxyInstance.GetProductGroupLinkBrandClient())
            {
                try
                {               
                    decimal nQty = newRecord.Nqty;
                    int nFlag = 0;
                    //调用库存检查
                    if (nQty > 1)
                    {
                        // nFlag goes in as 0 for a quantity of 1 or less and 1 for more, and comes
                        // back by ref from the service, which decides the path below.
                        nFlag = 1;
                    }

                    // newRecord is passed by ref, so after success it holds what the service
                    // returned, including the bill number shown next.
                    isOK = client.SaveSalTreadeBill(ref newRecord, ref nFlag, loginKey);
                    if (isOK)
                    {
                        // nFlag 0 on return means a single bill: it is shown in the controls and
                        // the grid, and then the parent is refreshed (type "1") or given the
                        // record (other types).
                        if (nFlag == 0)
                        {
                            //显示结果单号
                            this.groupBoxControl.SetValueToUserControl<SalTreadeBill>(newRecord);
                            BindingList<SalTreadeBill> myList = new BindingList<SalTreadeBill>();
                            myList.Add(newRecord);
                            this.generalGridTreadeBill.SetDataSource<SalTreadeBill>(myList);//把随后新增的选择入库，展现在该Grid中。
                            this.groupBoxControl.CurrentRowIndex = this.generalGridTreadeBill.CurrentRow.Index;

                            MessageBoxHelper.MessageBoxOK("3001");

                            if (vType == "1")
                            {
                                this.parent.DoParentTreadeQuery();
                            }
                            else
                            {
                                
                                this.parent.SetFormToGridTreadeVaule(newRecord);       
                                this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                            }
                            // The group is reset after the parent has been updated, which makes
                            // the saved values the new baseline for change tracking.
                            this.groupBoxControl.Reset();
                        }
                        else if (nQty == nFlag)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功，共形成"+ nFlag +"张买入申请单！");

                            this.parent.DoParentTreadeQuery();
                            //关闭该页面
                            this.Close();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    isOK = false;
                    // Service errors are shown and not rethrown; isOK is set to false, but the
                    // method result does not depend on it.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // Once the service block has been reached, the method returns true whatever isOK
            // holds; only the early checks return false.
            return true;
        }
        #endregion

        /// <summary>
        /// Reads column "N" from the first row of a query filtered by dealer id, sale area and
        /// "SAL064"; returns "0" when there are no rows or the query fails.
        /// </summary>
        private string GetLimitTransGroup(decimal nDealerId, string vSaleArea)

        {
            string vLimitTransGroup = "0";
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    temp_loginkey = GetLoginKey<QueryTemplate.LoginKey>();
                    string[] temp_params = new string[] { nDealerId.ToString(), vSaleArea, "SAL064" };
                    DataSet temp_results = client.GetQueryResultsByQueryID(21376872, temp_params, temp_loginkey);
                    if ((temp_results.Tables[0].Rows != null) &&
                       (temp_results.Tables[0].Rows.Count > 0))
                    {
                        vLimitTransGroup = temp_results.Tables[0].Rows[0]["N"].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are shown and swallowed, so callers get the default "0".
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return vLimitTransGroup;
        }
    }
}
