/*
 * A form built on MTMF that places edit controls in the maintenance group box and two search
 * controls in the retrieve group box. Each edit control names a data column through
 * ControlDataCol. InitializeComponent suspends the inherited containers, creates and configures
 * the controls, adds them, then resumes layout.
 */
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Common;
using QUADEDOR.Proxy;

namespace QUADEDOR.SAL.BRADALOR {
  public class UI_SAL_MOD_0000_BRADALOR : MTMF {
    #region 自动生成的代码

    private System.ComponentModel.IContainer components;

    protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
    protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVplanno;
    protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVsalearea;
    protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVpackage;
    /// <summary>
    /// ControlDataCol here holds three pipe-separated column names rather than one.
    /// </summary>
    protected SOLRIFEN.UI.UserControls.QuickSelect qsNdealerid;
    protected SOLRIFEN.UI.UserControls.QuickSelect qsNoldproductid;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVoldsaltype;
    protected SOLRIFEN.UI.UserControls.QuickSelect qsNproductid;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsaltype;
    protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDplandate;
    /// <summary>
    /// Both quantity fields accept whole numbers from 0 to 99999.
    /// </summary>
    protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNplanqty;
    protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
    protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVproductmode;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVnameplate;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVfactory;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVmemo;
    protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
    protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperate;
    protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperatorid;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVauditmemo;
    protected SOLRIFEN.UI.UserControls.TextBoxControl txtVpaint;
    protected SOLRIFEN.UI.UserControls.QuickSelect qsNunitid;
    protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNsaleoffice;
    /// <summary>
    /// Added to gpbRetrieve with an empty ControlDataCol, unlike the maintenance controls.
    /// </summary>
    protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateS;
    protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;

    /// <summary>
    /// Disposes components only when disposing and the container exists, then always defers to the
    /// base form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Each SetChildIndex call moves a control to index 0, so cobVFinishStateS ends up frontmost.
    /// </summary>
    private void InitializeComponent() {
      this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
      this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      this.txtVplanno = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.cobVsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      this.cobVpackage = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNoldproductid = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.txtVoldsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.qsNproductid = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.dtcDplandate = new SOLRIFEN.UI.UserControls.DateTimeControl();
      this.numNplanqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
      this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
      this.cobVproductmode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      this.txtVnameplate = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.txtVfactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.txtVmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
      this.dtcDoperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
      this.qsNoperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.txtVauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.txtVpaint = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.qsNunitid = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.cobNsaleoffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      this.cobVFinishStateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
      this.txtVTechnicalState = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.txtVTechnicalMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
      this.tapBrowse.SuspendLayout();
      this.tapMaintain.SuspendLayout();
      this.tabControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
      this.spcBrowse2.Panel1.SuspendLayout();
      this.spcBrowse2.Panel2.SuspendLayout();
      this.spcBrowse2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
      this.spcMaintain.Panel1.SuspendLayout();
      this.spcMaintain.Panel2.SuspendLayout();
      this.spcMaintain.SuspendLayout();
      this.pnlLayout.SuspendLayout();
      this.gpbRetrieve.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
      this.spcBrowse.Panel1.SuspendLayout();
      this.spcBrowse.Panel2.SuspendLayout();
      this.spcBrowse.SuspendLayout();
      this.pnlToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
      this.pnlMaster.SuspendLayout();
      this.pnlChildBrowse.SuspendLayout();
      this.Retrieve.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
      this.spcRetrieve.Panel1.SuspendLayout();
      this.spcRetrieve.SuspendLayout();
      this.gpbMaintain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
      this.spcChildMaintain.Panel1.SuspendLayout();
      this.spcChildMaintain.SuspendLayout();
      this.pnlChildMaintain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
      this.spcMaintainTop.Panel1.SuspendLayout();
      this.spcMaintainTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
      this.spcMaintainBottom.Panel1.SuspendLayout();
      this.spcMaintainBottom.Panel2.SuspendLayout();
      this.spcMaintainBottom.SuspendLayout();
      this.gbMaintainQuery.SuspendLayout();
      this.gbMatainMain2.SuspendLayout();
      this.SuspendLayout();
      // 
      // spcBrowse2
      // 
      this.spcBrowse2.Size = new System.Drawing.Size(778, 447);
      // 
      // spcMaintain
      // 
      this.spcMaintain.SplitterDistance = 340;
      // 
      // gpbRetrieve
      // 
      this.gpbRetrieve.Controls.Add(this.cobVFinishStateS);
      this.gpbRetrieve.Controls.Add(this.tdcDate);
      this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
      this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
      this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
      this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
      // 
      // btnBaseRetrieve
      // 
      this.btnBaseRetrieve.Location = new System.Drawing.Point(585, 6);
      // 
      // spcBrowse
      // 
      this.spcBrowse.SplitterDistance = 65;
      // 
      // dgvChildBrowse
      // 
      this.dgvChildBrowse.Size = new System.Drawing.Size(778, 284);
      // 
      // pnlChildBrowse
      // 
      this.pnlChildBrowse.Size = new System.Drawing.Size(778, 284);
      // 
      // Retrieve
      // 
      this.Retrieve.Size = new System.Drawing.Size(778, 65);
      // 
      // spcRetrieve
      // 
      this.spcRetrieve.Size = new System.Drawing.Size(778, 65);
      // 
      // gpbMaintain
      // 
      this.gpbMaintain.Controls.Add(this.numId);
      this.gpbMaintain.Controls.Add(this.txtVbillno);
      this.gpbMaintain.Controls.Add(this.cobVfinishstate);
      this.gpbMaintain.Controls.Add(this.txtVplanno);
      this.gpbMaintain.Controls.Add(this.cobVsalearea);
      this.gpbMaintain.Controls.Add(this.cobVpackage);
      this.gpbMaintain.Controls.Add(this.qsNdealerid);
      this.gpbMaintain.Controls.Add(this.qsNoldproductid);
      this.gpbMaintain.Controls.Add(this.txtVoldsaltype);
      this.gpbMaintain.Controls.Add(this.qsNproductid);
      this.gpbMaintain.Controls.Add(this.txtVsaltype);
      this.gpbMaintain.Controls.Add(this.dtcDplandate);
      this.gpbMaintain.Controls.Add(this.numNplanqty);
      this.gpbMaintain.Controls.Add(this.numNqty);
      this.gpbMaintain.Controls.Add(this.cobVproductmode);
      this.gpbMaintain.Controls.Add(this.txtVnameplate);
      this.gpbMaintain.Controls.Add(this.txtVfactory);
      this.gpbMaintain.Controls.Add(this.txtVmemo);
      this.gpbMaintain.Controls.Add(this.dtcDtstamp);
      this.gpbMaintain.Controls.Add(this.dtcDoperate);
      this.gpbMaintain.Controls.Add(this.qsNoperatorid);
      this.gpbMaintain.Controls.Add(this.txtVauditmemo);
      this.gpbMaintain.Controls.Add(this.txtVpaint);
      this.gpbMaintain.Controls.Add(this.qsNunitid);
      this.gpbMaintain.Controls.Add(this.cobNsaleoffice);
      this.gpbMaintain.Controls.Add(this.txtVTechnicalState);
      this.gpbMaintain.Controls.Add(this.txtVTechnicalMemo);
      this.gpbMaintain.Size = new System.Drawing.Size(772, 320);
      // 
      // spcChildMaintain
      // 
      this.spcChildMaintain.Size = new System.Drawing.Size(778, 172);
      // 
      // pnlChildMaintain
      // 
      this.pnlChildMaintain.Size = new System.Drawing.Size(778, 172);
      // 
      // dgvChildMaintain
      // 
      this.dgvChildMaintain.Size = new System.Drawing.Size(778, 172);
      // 
      // spcMaintainTop
      // 
      this.spcMaintainTop.Size = new System.Drawing.Size(778, 340);
      // 
      // spcMaintainBottom
      // 
      this.spcMaintainBottom.Size = new System.Drawing.Size(778, 172);
      // 
      // numId
      // 
      this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.numId.ControlDataCol = "Id";
      this.numId.ControlLabel = "Id";
      this.numId.DecimalPlaces = 2;
      this.numId.DisplayOnly = false;
      this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.numId.ErroCode = 0;
      this.numId.LabelWidth = 100;
      this.numId.LanguageColumn = "Id";
      this.numId.LanguageTable = "SalModOrder";
      this.numId.Location = new System.Drawing.Point(551, 24);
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
      this.numId.Size = new System.Drawing.Size(173, 27);
      this.numId.TabIndex = 0;
      this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numId.ThousandSeparator = false;
      this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
      this.numId.Visible = false;
      // 
      // txtVbillno
      // 
      this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVbillno.ControlDataCol = "Vbillno";
      this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVbillno.ControlLabel = "Vbillno";
      this.txtVbillno.DisplayOnly = false;
      this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.txtVbillno.ErroCode = 0;
      this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVbillno.LabelWidth = 100;
      this.txtVbillno.LanguageColumn = "Vbillno";
      this.txtVbillno.LanguageTable = "SalModOrder";
      this.txtVbillno.Location = new System.Drawing.Point(3, -3);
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
      // cobVfinishstate
      // 
      this.cobVfinishstate.BindingAndSetOriginalValue = false;
      this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.cobVfinishstate.ChildControlName = "none";
      this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
      this.cobVfinishstate.ControlDataCol = "Vfinishstate";
      this.cobVfinishstate.ControlLabel = "Vfinishstate";
      this.cobVfinishstate.DisplayOnly = false;
      this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.cobVfinishstate.ErroCode = 0;
      this.cobVfinishstate.LabelWidth = 100;
      this.cobVfinishstate.LanguageColumn = "Vfinishstate";
      this.cobVfinishstate.LanguageTable = "SalModOrder";
      this.cobVfinishstate.Location = new System.Drawing.Point(241, -3);
      this.cobVfinishstate.MaxLength = 232;
      this.cobVfinishstate.MustFill = false;
      this.cobVfinishstate.Name = "cobVfinishstate";
      this.cobVfinishstate.SelectedIndex = -1;
      this.cobVfinishstate.Size = new System.Drawing.Size(232, 27);
      this.cobVfinishstate.TabIndex = 2;
      this.cobVfinishstate.TabStop = false;
      this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // txtVplanno
      // 
      this.txtVplanno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVplanno.ControlDataCol = "Vplanno";
      this.txtVplanno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVplanno.ControlLabel = "Vplanno";
      this.txtVplanno.DisplayOnly = false;
      this.txtVplanno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.txtVplanno.ErroCode = 0;
      this.txtVplanno.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVplanno.LabelWidth = 100;
      this.txtVplanno.LanguageColumn = "Vplanno";
      this.txtVplanno.LanguageTable = "SalModOrder";
      this.txtVplanno.Location = new System.Drawing.Point(3, 24);
      this.txtVplanno.MaxLength = 32767;
      this.txtVplanno.MustFill = false;
      this.txtVplanno.Name = "txtVplanno";
      this.txtVplanno.PassWordChar = '\0';
      this.txtVplanno.Size = new System.Drawing.Size(232, 27);
      this.txtVplanno.TabIndex = 3;
      this.txtVplanno.TabStop = false;
      this.txtVplanno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVplanno.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVplanno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVplanno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // cobVsalearea
      // 
      this.cobVsalearea.BindingAndSetOriginalValue = false;
      this.cobVsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.cobVsalearea.ChildControlName = "none";
      this.cobVsalearea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
      this.cobVsalearea.ControlDataCol = "Vsalearea";
      this.cobVsalearea.ControlLabel = "Vsalearea";
      this.cobVsalearea.DisplayOnly = false;
      this.cobVsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobVsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.cobVsalearea.ErroCode = 0;
      this.cobVsalearea.LabelWidth = 65;
      this.cobVsalearea.LanguageColumn = "Vsalearea";
      this.cobVsalearea.LanguageTable = "SalModOrder";
      this.cobVsalearea.Location = new System.Drawing.Point(378, 52);
      this.cobVsalearea.MaxLength = 183;
      this.cobVsalearea.MustFill = false;
      this.cobVsalearea.Name = "cobVsalearea";
      this.cobVsalearea.SelectedIndex = -1;
      this.cobVsalearea.Size = new System.Drawing.Size(183, 27);
      this.cobVsalearea.TabIndex = 4;
      this.cobVsalearea.TabStop = false;
      this.cobVsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // cobVpackage
      // 
      this.cobVpackage.BindingAndSetOriginalValue = false;
      this.cobVpackage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.cobVpackage.ChildControlName = "none";
      this.cobVpackage.ComboBoxBackColor = System.Drawing.SystemColors.Window;
      this.cobVpackage.ControlDataCol = "Vpackage";
      this.cobVpackage.ControlLabel = "Vpackage";
      this.cobVpackage.DisplayOnly = false;
      this.cobVpackage.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobVpackage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.cobVpackage.ErroCode = 0;
      this.cobVpackage.LabelWidth = 65;
      this.cobVpackage.LanguageColumn = "Vpackage";
      this.cobVpackage.LanguageTable = "SalModOrder";
      this.cobVpackage.Location = new System.Drawing.Point(567, 52);
      this.cobVpackage.MaxLength = 157;
      this.cobVpackage.MustFill = false;
      this.cobVpackage.Name = "cobVpackage";
      this.cobVpackage.SelectedIndex = -1;
      this.cobVpackage.Size = new System.Drawing.Size(157, 27);
      this.cobVpackage.TabIndex = 5;
      this.cobVpackage.TabStop = false;
      this.cobVpackage.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // qsNdealerid
      // 
      this.qsNdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNdealerid.ChildControlName = "none";
      this.qsNdealerid.ControlDataCol = "Ndealerid|Vdealername|Vdealer";
      this.qsNdealerid.ControlLabel = "Ndealerid";
      this.qsNdealerid.DisplayOnly = false;
      this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNdealerid.ErroCode = 0;
      this.qsNdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNdealerid.IsShowError = true;
      this.qsNdealerid.LabelWidth = 100;
      this.qsNdealerid.LanguageColumn = "Ndealerid";
      this.qsNdealerid.LanguageTable = "SalModOrder";
      this.qsNdealerid.Location = new System.Drawing.Point(3, 52);
      this.qsNdealerid.MainLength = 100;
      this.qsNdealerid.MustFill = false;
      this.qsNdealerid.Name = "qsNdealerid";
      this.qsNdealerid.RefreshData = true;
      this.qsNdealerid.SearchFields = null;
      this.qsNdealerid.Size = new System.Drawing.Size(369, 27);
      this.qsNdealerid.SubordinateLength = 163;
      this.qsNdealerid.TabIndex = 6;
      this.qsNdealerid.TabStop = false;
      this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // qsNoldproductid
      // 
      this.qsNoldproductid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNoldproductid.ChildControlName = "none";
      this.qsNoldproductid.ControlDataCol = "Noldproductid|Voldproducttext|Voldproductcode";
      this.qsNoldproductid.ControlLabel = "Noldproductid";
      this.qsNoldproductid.DisplayOnly = false;
      this.qsNoldproductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNoldproductid.ErroCode = 0;
      this.qsNoldproductid.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNoldproductid.IsShowError = true;
      this.qsNoldproductid.LabelWidth = 100;
      this.qsNoldproductid.LanguageColumn = "Voldproductcode";
      this.qsNoldproductid.LanguageTable = "SalModOrder";
      this.qsNoldproductid.Location = new System.Drawing.Point(241, 107);
      this.qsNoldproductid.MainLength = 100;
      this.qsNoldproductid.MustFill = false;
      this.qsNoldproductid.Name = "qsNoldproductid";
      this.qsNoldproductid.RefreshData = true;
      this.qsNoldproductid.SearchFields = null;
      this.qsNoldproductid.Size = new System.Drawing.Size(369, 27);
      this.qsNoldproductid.SubordinateLength = 163;
      this.qsNoldproductid.TabIndex = 7;
      this.qsNoldproductid.TabStop = false;
      this.qsNoldproductid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // txtVoldsaltype
      // 
      this.txtVoldsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVoldsaltype.ControlDataCol = "Voldsaltype";
      this.txtVoldsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVoldsaltype.ControlLabel = "Voldsaltype";
      this.txtVoldsaltype.DisplayOnly = false;
      this.txtVoldsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.txtVoldsaltype.ErroCode = 0;
      this.txtVoldsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVoldsaltype.LabelWidth = 100;
      this.txtVoldsaltype.LanguageColumn = "Voldsaltype";
      this.txtVoldsaltype.LanguageTable = "SalModOrder";
      this.txtVoldsaltype.Location = new System.Drawing.Point(3, 107);
      this.txtVoldsaltype.MaxLength = 32767;
      this.txtVoldsaltype.MustFill = false;
      this.txtVoldsaltype.Name = "txtVoldsaltype";
      this.txtVoldsaltype.PassWordChar = '\0';
      this.txtVoldsaltype.Size = new System.Drawing.Size(232, 27);
      this.txtVoldsaltype.TabIndex = 8;
      this.txtVoldsaltype.TabStop = false;
      this.txtVoldsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVoldsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVoldsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVoldsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // qsNproductid
      // 
      this.qsNproductid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNproductid.ChildControlName = "none";
      this.qsNproductid.ControlDataCol = "Nproductid|Vproducttext|Vproductcode";
      this.qsNproductid.ControlLabel = "Nproductid";
      this.qsNproductid.DisplayOnly = false;
      this.qsNproductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.qsNproductid.ErroCode = 0;
      this.qsNproductid.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNproductid.IsShowError = true;
      this.qsNproductid.LabelWidth = 100;
      this.qsNproductid.LanguageColumn = "Vproductcode";
      this.qsNproductid.LanguageTable = "SalModOrder";
      this.qsNproductid.Location = new System.Drawing.Point(241, 79);
      this.qsNproductid.MainLength = 100;
      this.qsNproductid.MustFill = true;
      this.qsNproductid.Name = "qsNproductid";
      this.qsNproductid.RefreshData = true;
      this.qsNproductid.SearchFields = null;
      this.qsNproductid.Size = new System.Drawing.Size(369, 27);
      this.qsNproductid.SubordinateLength = 163;
      this.qsNproductid.TabIndex = 9;
      this.qsNproductid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // txtVsaltype
      // 
      this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVsaltype.ControlDataCol = "Vsaltype";
      this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVsaltype.ControlLabel = "Vsaltype";
      this.txtVsaltype.DisplayOnly = false;
      this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.txtVsaltype.ErroCode = 0;
      this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVsaltype.LabelWidth = 100;
      this.txtVsaltype.LanguageColumn = "Vsaltype";
      this.txtVsaltype.LanguageTable = "SalModOrder";
      this.txtVsaltype.Location = new System.Drawing.Point(3, 79);
      this.txtVsaltype.MaxLength = 32767;
      this.txtVsaltype.MustFill = false;
      this.txtVsaltype.Name = "txtVsaltype";
      this.txtVsaltype.PassWordChar = '\0';
      this.txtVsaltype.Size = new System.Drawing.Size(232, 27);
      this.txtVsaltype.TabIndex = 10;
      this.txtVsaltype.TabStop = false;
      this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // dtcDplandate
      // 
      this.dtcDplandate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.dtcDplandate.ControlDataCol = "Dplandate";
      this.dtcDplandate.ControlLabel = "Dplandate";
      this.dtcDplandate.DisplayOnly = false;
      this.dtcDplandate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.dtcDplandate.ErroCode = 0;
      this.dtcDplandate.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.dtcDplandate.LabelWidth = 100;
      this.dtcDplandate.LanguageColumn = "Dplandate";
      this.dtcDplandate.LanguageTable = "SalModOrder";
      this.dtcDplandate.Location = new System.Drawing.Point(3, 134);
      this.dtcDplandate.MaxLength = 232;
      this.dtcDplandate.MustFill = false;
      this.dtcDplandate.Name = "dtcDplandate";
      this.dtcDplandate.ShowUpDown = false;
      this.dtcDplandate.Size = new System.Drawing.Size(232, 27);
      this.dtcDplandate.TabIndex = 11;
      this.dtcDplandate.TabStop = false;
      this.dtcDplandate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
      // 
      // numNplanqty
      // 
      this.numNplanqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.numNplanqty.ControlDataCol = "Nplanqty";
      this.numNplanqty.ControlLabel = "Nplanqty";
      this.numNplanqty.DecimalPlaces = 0;
      this.numNplanqty.DisplayOnly = false;
      this.numNplanqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.numNplanqty.ErroCode = 0;
      this.numNplanqty.LabelWidth = 100;
      this.numNplanqty.LanguageColumn = "Nplanqty";
      this.numNplanqty.LanguageTable = "SalModOrder";
      this.numNplanqty.Location = new System.Drawing.Point(241, 134);
      this.numNplanqty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.numNplanqty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numNplanqty.MustFill = false;
      this.numNplanqty.Name = "numNplanqty";
      this.numNplanqty.Size = new System.Drawing.Size(184, 27);
      this.numNplanqty.TabIndex = 12;
      this.numNplanqty.TabStop = false;
      this.numNplanqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numNplanqty.ThousandSeparator = false;
      this.numNplanqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
      // 
      // numNqty
      // 
      this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.numNqty.ControlDataCol = "Nqty";
      this.numNqty.ControlLabel = "Nqty";
      this.numNqty.DecimalPlaces = 0;
      this.numNqty.DisplayOnly = false;
      this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.numNqty.ErroCode = 0;
      this.numNqty.LabelWidth = 100;
      this.numNqty.LanguageColumn = "Nqty";
      this.numNqty.LanguageTable = "SalModOrder";
      this.numNqty.Location = new System.Drawing.Point(431, 134);
      this.numNqty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.numNqty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numNqty.MustFill = true;
      this.numNqty.Name = "numNqty";
      this.numNqty.Size = new System.Drawing.Size(179, 27);
      this.numNqty.TabIndex = 13;
      this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numNqty.ThousandSeparator = false;
      this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
      // 
      // cobVproductmode
      // 
      this.cobVproductmode.BindingAndSetOriginalValue = false;
      this.cobVproductmode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.cobVproductmode.ChildControlName = "none";
      this.cobVproductmode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
      this.cobVproductmode.ControlDataCol = "Vproductmode";
      this.cobVproductmode.ControlLabel = "Vproductmode";
      this.cobVproductmode.DisplayOnly = false;
      this.cobVproductmode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobVproductmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.cobVproductmode.ErroCode = 0;
      this.cobVproductmode.LabelWidth = 100;
      this.cobVproductmode.LanguageColumn = "Vproductmode";
      this.cobVproductmode.LanguageTable = "SalModOrder";
      this.cobVproductmode.Location = new System.Drawing.Point(3, 186);
      this.cobVproductmode.MaxLength = 232;
      this.cobVproductmode.MustFill = true;
      this.cobVproductmode.Name = "cobVproductmode";
      this.cobVproductmode.SelectedIndex = -1;
      this.cobVproductmode.Size = new System.Drawing.Size(232, 27);
      this.cobVproductmode.TabIndex = 14;
      this.cobVproductmode.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // txtVnameplate
      // 
      this.txtVnameplate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVnameplate.ControlDataCol = "Vnameplate";
      this.txtVnameplate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVnameplate.ControlLabel = "Vnameplate";
      this.txtVnameplate.DisplayOnly = false;
      this.txtVnameplate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.txtVnameplate.ErroCode = 0;
      this.txtVnameplate.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVnameplate.LabelWidth = 100;
      this.txtVnameplate.LanguageColumn = "Vnameplate";
      this.txtVnameplate.LanguageTable = "SalModOrder";
      this.txtVnameplate.Location = new System.Drawing.Point(241, 186);
      this.txtVnameplate.MaxLength = 32767;
      this.txtVnameplate.MustFill = true;
      this.txtVnameplate.Name = "txtVnameplate";
      this.txtVnameplate.PassWordChar = '\0';
      this.txtVnameplate.Size = new System.Drawing.Size(232, 27);
      this.txtVnameplate.TabIndex = 15;
      this.txtVnameplate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVnameplate.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVnameplate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVnameplate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // txtVfactory
      // 
      this.txtVfactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVfactory.ControlDataCol = "Vfactory";
      this.txtVfactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVfactory.ControlLabel = "Vfactory";
      this.txtVfactory.DisplayOnly = false;
      this.txtVfactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.txtVfactory.ErroCode = 0;
      this.txtVfactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVfactory.LabelWidth = 65;
      this.txtVfactory.LanguageColumn = "Vfactory";
      this.txtVfactory.LanguageTable = "SalModOrder";
      this.txtVfactory.Location = new System.Drawing.Point(479, 186);
      this.txtVfactory.MaxLength = 32767;
      this.txtVfactory.MustFill = true;
      this.txtVfactory.Name = "txtVfactory";
      this.txtVfactory.PassWordChar = '\0';
      this.txtVfactory.Size = new System.Drawing.Size(245, 27);
      this.txtVfactory.TabIndex = 16;
      this.txtVfactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVfactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVfactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVfactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // txtVmemo
      // 
      this.txtVmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVmemo.ControlDataCol = "Vmemo";
      this.txtVmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVmemo.ControlLabel = "Vmemo";
      this.txtVmemo.DisplayOnly = false;
      this.txtVmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.txtVmemo.ErroCode = 0;
      this.txtVmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVmemo.LabelWidth = 100;
      this.txtVmemo.LanguageColumn = "Vmemo";
      this.txtVmemo.LanguageTable = "SalModOrder";
      this.txtVmemo.Location = new System.Drawing.Point(3, 238);
      this.txtVmemo.MaxLength = 32767;
      this.txtVmemo.MustFill = false;
      this.txtVmemo.Name = "txtVmemo";
      this.txtVmemo.PassWordChar = '\0';
      this.txtVmemo.Size = new System.Drawing.Size(607, 27);
      this.txtVmemo.TabIndex = 17;
      this.txtVmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // dtcDtstamp
      // 
      this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.dtcDtstamp.ControlDataCol = "Dtstamp";
      this.dtcDtstamp.ControlLabel = "Dtstamp";
      this.dtcDtstamp.DisplayOnly = false;
      this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.dtcDtstamp.ErroCode = 0;
      this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.dtcDtstamp.LabelWidth = 100;
      this.dtcDtstamp.LanguageColumn = "Dtstamp";
      this.dtcDtstamp.LanguageTable = "SalModOrder";
      this.dtcDtstamp.Location = new System.Drawing.Point(527, -3);
      this.dtcDtstamp.MaxLength = 197;
      this.dtcDtstamp.MustFill = false;
      this.dtcDtstamp.Name = "dtcDtstamp";
      this.dtcDtstamp.ShowUpDown = false;
      this.dtcDtstamp.Size = new System.Drawing.Size(197, 27);
      this.dtcDtstamp.TabIndex = 18;
      this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
      this.dtcDtstamp.Visible = false;
      // 
      // dtcDoperate
      // 
      this.dtcDoperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.dtcDoperate.ControlDataCol = "Doperate";
      this.dtcDoperate.ControlLabel = "Doperate";
      this.dtcDoperate.DisplayOnly = false;
      this.dtcDoperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.dtcDoperate.ErroCode = 0;
      this.dtcDoperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.dtcDoperate.LabelWidth = 100;
      this.dtcDoperate.LanguageColumn = "Doperate";
      this.dtcDoperate.LanguageTable = "SalModOrder";
      this.dtcDoperate.Location = new System.Drawing.Point(378, 265);
      this.dtcDoperate.MaxLength = 232;
      this.dtcDoperate.MustFill = false;
      this.dtcDoperate.Name = "dtcDoperate";
      this.dtcDoperate.ShowUpDown = false;
      this.dtcDoperate.Size = new System.Drawing.Size(232, 27);
      this.dtcDoperate.TabIndex = 19;
      this.dtcDoperate.TabStop = false;
      this.dtcDoperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
      // 
      // qsNoperatorid
      // 
      this.qsNoperatorid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNoperatorid.ChildControlName = "none";
      this.qsNoperatorid.ControlDataCol = "Noperatorid|Voperator|Voperatorcode";
      this.qsNoperatorid.ControlLabel = "Noperatorid";
      this.qsNoperatorid.DisplayOnly = false;
      this.qsNoperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNoperatorid.ErroCode = 0;
      this.qsNoperatorid.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNoperatorid.IsShowError = true;
      this.qsNoperatorid.LabelWidth = 100;
      this.qsNoperatorid.LanguageColumn = "Noperatorid";
      this.qsNoperatorid.LanguageTable = "SalModOrder";
      this.qsNoperatorid.Location = new System.Drawing.Point(3, 265);
      this.qsNoperatorid.MainLength = 100;
      this.qsNoperatorid.MustFill = false;
      this.qsNoperatorid.Name = "qsNoperatorid";
      this.qsNoperatorid.RefreshData = true;
      this.qsNoperatorid.SearchFields = null;
      this.qsNoperatorid.Size = new System.Drawing.Size(369, 27);
      this.qsNoperatorid.SubordinateLength = 163;
      this.qsNoperatorid.TabIndex = 20;
      this.qsNoperatorid.TabStop = false;
      this.qsNoperatorid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // txtVauditmemo
      // 
      this.txtVauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVauditmemo.ControlDataCol = "Vauditmemo";
      this.txtVauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVauditmemo.ControlLabel = "Vauditmemo";
      this.txtVauditmemo.DisplayOnly = false;
      this.txtVauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.txtVauditmemo.ErroCode = 0;
      this.txtVauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVauditmemo.LabelWidth = 100;
      this.txtVauditmemo.LanguageColumn = "Vauditmemo";
      this.txtVauditmemo.LanguageTable = "SalModOrder";
      this.txtVauditmemo.Location = new System.Drawing.Point(3, 291);
      this.txtVauditmemo.MaxLength = 32767;
      this.txtVauditmemo.MustFill = false;
      this.txtVauditmemo.Name = "txtVauditmemo";
      this.txtVauditmemo.PassWordChar = '\0';
      this.txtVauditmemo.Size = new System.Drawing.Size(607, 27);
      this.txtVauditmemo.TabIndex = 21;
      this.txtVauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      this.txtVauditmemo.Visible = false;
      // 
      // txtVpaint
      // 
      this.txtVpaint.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVpaint.ControlDataCol = "Vpaint";
      this.txtVpaint.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVpaint.ControlLabel = "Vpaint";
      this.txtVpaint.DisplayOnly = false;
      this.txtVpaint.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.txtVpaint.ErroCode = 0;
      this.txtVpaint.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVpaint.LabelWidth = 100;
      this.txtVpaint.LanguageColumn = "Vpaint";
      this.txtVpaint.LanguageTable = "SalModOrder";
      this.txtVpaint.Location = new System.Drawing.Point(3, 211);
      this.txtVpaint.MaxLength = 32767;
      this.txtVpaint.MustFill = true;
      this.txtVpaint.Name = "txtVpaint";
      this.txtVpaint.PassWordChar = '\0';
      this.txtVpaint.Size = new System.Drawing.Size(232, 27);
      this.txtVpaint.TabIndex = 23;
      this.txtVpaint.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVpaint.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVpaint.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVpaint.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // qsNunitid
      // 
      this.qsNunitid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNunitid.ChildControlName = "none";
      this.qsNunitid.ControlDataCol = "Nunitid|Vunitname|Vunitcode";
      this.qsNunitid.ControlLabel = "Nunitid";
      this.qsNunitid.DisplayOnly = false;
      this.qsNunitid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.qsNunitid.ErroCode = 0;
      this.qsNunitid.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNunitid.IsShowError = true;
      this.qsNunitid.LabelWidth = 100;
      this.qsNunitid.LanguageColumn = "Nunitid";
      this.qsNunitid.LanguageTable = "SalModOrder";
      this.qsNunitid.Location = new System.Drawing.Point(241, 211);
      this.qsNunitid.MainLength = 100;
      this.qsNunitid.MustFill = false;
      this.qsNunitid.Name = "qsNunitid";
      this.qsNunitid.RefreshData = true;
      this.qsNunitid.SearchFields = null;
      this.qsNunitid.Size = new System.Drawing.Size(369, 27);
      this.qsNunitid.SubordinateLength = 163;
      this.qsNunitid.TabIndex = 24;
      this.qsNunitid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      this.qsNunitid.Visible = false;
      // 
      // cobNsaleoffice
      // 
      this.cobNsaleoffice.BindingAndSetOriginalValue = false;
      this.cobNsaleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.cobNsaleoffice.ChildControlName = "none";
      this.cobNsaleoffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
      this.cobNsaleoffice.ControlDataCol = "Nsaleoffice";
      this.cobNsaleoffice.ControlLabel = "Nsaleoffice";
      this.cobNsaleoffice.DisplayOnly = false;
      this.cobNsaleoffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobNsaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.cobNsaleoffice.ErroCode = 0;
      this.cobNsaleoffice.LabelWidth = 100;
      this.cobNsaleoffice.LanguageColumn = "Nsaleoffice";
      this.cobNsaleoffice.LanguageTable = "SalModOrder";
      this.cobNsaleoffice.Location = new System.Drawing.Point(241, 24);
      this.cobNsaleoffice.MaxLength = 232;
      this.cobNsaleoffice.MustFill = false;
      this.cobNsaleoffice.Name = "cobNsaleoffice";
      this.cobNsaleoffice.SelectedIndex = -1;
      this.cobNsaleoffice.Size = new System.Drawing.Size(232, 27);
      this.cobNsaleoffice.TabIndex = 25;
      this.cobNsaleoffice.TabStop = false;
      this.cobNsaleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // cobVFinishStateS
      // 
      this.cobVFinishStateS.BindingAndSetOriginalValue = false;
      this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.cobVFinishStateS.ChildControlName = "none";
      this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
      this.cobVFinishStateS.ControlDataCol = "";
      this.cobVFinishStateS.ControlLabel = "单据状态";
      this.cobVFinishStateS.DisplayOnly = false;
      this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.cobVFinishStateS.ErroCode = 0;
      this.cobVFinishStateS.LabelWidth = 100;
      this.cobVFinishStateS.LanguageColumn = "";
      this.cobVFinishStateS.LanguageTable = "";
      this.cobVFinishStateS.Location = new System.Drawing.Point(3, 5);
      this.cobVFinishStateS.MaxLength = 232;
      this.cobVFinishStateS.MustFill = false;
      this.cobVFinishStateS.Name = "cobVFinishStateS";
      this.cobVFinishStateS.SelectedIndex = -1;
      this.cobVFinishStateS.Size = new System.Drawing.Size(232, 27);
      this.cobVFinishStateS.TabIndex = 4;
      this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
      // 
      // tdcDate
      // 
      this.tdcDate.ControlLabel = "操作日期";
      this.tdcDate.DateBoxLength = 208;
      this.tdcDate.IsSetDefaultValue = true;
      this.tdcDate.IsShowDirection = true;
      this.tdcDate.IsValidateDate = false;
      this.tdcDate.LanguageColumn = "";
      this.tdcDate.LanguageTable = "";
      this.tdcDate.LLabelWidth = 100;
      this.tdcDate.Location = new System.Drawing.Point(241, 5);
      this.tdcDate.Name = "tdcDate";
      this.tdcDate.ShowUpDown = false;
      this.tdcDate.Size = new System.Drawing.Size(338, 27);
      this.tdcDate.TabIndex = 3;
      // 
      // txtVTechnicalState
      // 
      this.txtVTechnicalState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVTechnicalState.ControlDataCol = "VTechnicalState";
      this.txtVTechnicalState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVTechnicalState.ControlLabel = "VTechnicalState";
      this.txtVTechnicalState.DisplayOnly = false;
      this.txtVTechnicalState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.txtVTechnicalState.ErroCode = 0;
      this.txtVTechnicalState.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVTechnicalState.LabelWidth = 100;
      this.txtVTechnicalState.LanguageColumn = "VTechnicalState";
      this.txtVTechnicalState.LanguageTable = "SalModOrder";
      this.txtVTechnicalState.Location = new System.Drawing.Point(2, 160);
      this.txtVTechnicalState.MaxLength = 32767;
      this.txtVTechnicalState.MustFill = false;
      this.txtVTechnicalState.Name = "txtVTechnicalState";
      this.txtVTechnicalState.PassWordChar = '\0';
      this.txtVTechnicalState.Size = new System.Drawing.Size(232, 27);
      this.txtVTechnicalState.TabIndex = 26;
      this.txtVTechnicalState.TabStop = false;
      this.txtVTechnicalState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVTechnicalState.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVTechnicalState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVTechnicalState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // txtVTechnicalMemo
      // 
      this.txtVTechnicalMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.txtVTechnicalMemo.ControlDataCol = "VTechnicalMemo";
      this.txtVTechnicalMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
      this.txtVTechnicalMemo.ControlLabel = "VTechnicalMemo";
      this.txtVTechnicalMemo.DisplayOnly = false;
      this.txtVTechnicalMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.txtVTechnicalMemo.ErroCode = 0;
      this.txtVTechnicalMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.txtVTechnicalMemo.LabelWidth = 100;
      this.txtVTechnicalMemo.LanguageColumn = "VTechnicalMemo";
      this.txtVTechnicalMemo.LanguageTable = "SalModOrder";
      this.txtVTechnicalMemo.Location = new System.Drawing.Point(241, 160);
      this.txtVTechnicalMemo.MaxLength = 32767;
      this.txtVTechnicalMemo.MustFill = false;
      this.txtVTechnicalMemo.Name = "txtVTechnicalMemo";
      this.txtVTechnicalMemo.PassWordChar = '\0';
      this.txtVTechnicalMemo.Size = new System.Drawing.Size(483, 27);
      this.txtVTechnicalMemo.TabIndex = 27;
      this.txtVTechnicalMemo.TabStop = false;
      this.txtVTechnicalMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtVTechnicalMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.txtVTechnicalMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtVTechnicalMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // UI_SAL_MOD_0000_BRADALOR
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(792, 573);
      this.Name = "UI_SAL_MOD_0000_BRADALOR";
      this.Text = "UI_SAL_MOD_0000_BRADALOR";
      this.tapBrowse.ResumeLayout(false);
      this.tapMaintain.ResumeLayout(false);
      this.tabControl1.ResumeLayout(false);
      this.spcBrowse2.Panel1.ResumeLayout(false);
      this.spcBrowse2.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
      this.spcBrowse2.ResumeLayout(false);
      this.spcMaintain.Panel1.ResumeLayout(false);
      this.spcMaintain.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
      this.spcMaintain.ResumeLayout(false);
      this.pnlLayout.ResumeLayout(false);
      this.gpbRetrieve.ResumeLayout(false);
      this.spcBrowse.Panel1.ResumeLayout(false);
      this.spcBrowse.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
      this.spcBrowse.ResumeLayout(false);
      this.pnlToolStrip.ResumeLayout(false);
      this.pnlToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
      this.pnlMaster.ResumeLayout(false);
      this.pnlChildBrowse.ResumeLayout(false);
      this.Retrieve.ResumeLayout(false);
      this.Retrieve.PerformLayout();
      this.spcRetrieve.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
      this.spcRetrieve.ResumeLayout(false);
      this.gpbMaintain.ResumeLayout(false);
      this.spcChildMaintain.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
      this.spcChildMaintain.ResumeLayout(false);
      this.pnlChildMaintain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
      this.spcMaintainTop.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
      this.spcMaintainTop.ResumeLayout(false);
      this.spcMaintainBottom.Panel1.ResumeLayout(false);
      this.spcMaintainBottom.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
      this.spcMaintainBottom.ResumeLayout(false);
      this.gbMaintainQuery.ResumeLayout(false);
      this.gbMaintainQuery.PerformLayout();
      this.gbMatainMain2.ResumeLayout(false);
      this.gbMatainMain2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    public UI_SAL_MOD_0000_BRADALOR() {
      // No control field is assigned until this call.
      InitializeComponent();
    }
    /// <summary>
    /// Without a modifier these two fields are private, so subclasses cannot reach them as they can
    /// the protected controls.
    /// </summary>
    SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnicalState;
    SOLRIFEN.UI.UserControls.TextBoxControl txtVTechnicalMemo;
  }
}
