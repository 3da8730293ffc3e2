/*
 * A maintenance form for ClaimManhStandardBE records, with a browse grid, three query filters and
 * an edit panel whose controls map to record columns through ControlDataCol. MyInit runs from the
 * constructor: it reads the login key, binds the lookup controls and subscribes the event
 * handlers. The Load event then binds an empty list to the grid and runs the first query through
 * the service proxy; the retrieve button repeats that query. The toolbar's Add presets operator,
 * company and service area. Save sends the edited record to the service and writes the returned
 * record back into the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

//Proxy引用
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
//
namespace QUADEDOR.SVC01.BRADALOR
{
    public class UI_SVC_0301 : STMM
    {
        #region myDeclaration
        /// <summary>
        /// Data-object name passed to every SetDataSource call on the grid, so the initial empty
        /// binding and each query result use the same binding.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0301";
        /// <summary>
        /// Set once in MyInit and read by the data-source bindings, the Add defaults, the stop
        /// checkbox and every service call, so none of these may run before MyInit.
        /// </summary>
        LoginKey loginKey;
        #endregion

        #region systemCode

        /// <summary>
        /// 释放使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFaultType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNManh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTotalManh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNProdattr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVTypeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaultTypeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNProdattrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.AutoScroll = false;
            this.gpbSTSPRetrieve.Controls.Add(this.txtVTypeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVFaultTypeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNProdattrQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNProdattrQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVFaultTypeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVTypeQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.txtVType);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaultType);
            this.gpbSTSPMaintain.Controls.Add(this.numNManh);
            this.gpbSTSPMaintain.Controls.Add(this.numNTotalManh);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStopPsn);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.qsNProdattr);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaultDesc);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 226);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(656, 30);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 226);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "ID1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 10;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "ClaimManhStandardBE";
            this.numId.Location = new System.Drawing.Point(537, 69);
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
            this.numId.Size = new System.Drawing.Size(62, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // txtVType
            // 
            this.txtVType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVType.ControlDataCol = "VType";
            this.txtVType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVType.ControlLabel = "类型1";
            this.txtVType.DisplayOnly = false;
            this.txtVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVType.ErroCode = 0;
            this.txtVType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVType.LabelWidth = 100;
            this.txtVType.LanguageColumn = "VType";
            this.txtVType.LanguageTable = "ClaimManhStandardBE";
            this.txtVType.Location = new System.Drawing.Point(3, 3);
            this.txtVType.MaxLength = 32767;
            this.txtVType.MustFill = true;
            this.txtVType.Name = "txtVType";
            this.txtVType.PassWordChar = '\0';
            this.txtVType.Size = new System.Drawing.Size(232, 27);
            this.txtVType.TabIndex = 1;
            this.txtVType.TabStop = false;
            this.txtVType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "ClaimManhStandardBE";
            this.cobNSvcArea.Location = new System.Drawing.Point(372, 178);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 3;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSvcArea.Visible = false;
            // 
            // txtVFaultType
            // 
            this.txtVFaultType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultType.ControlDataCol = "VFaultType";
            this.txtVFaultType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaultType.ControlLabel = "故障类别1";
            this.txtVFaultType.DisplayOnly = false;
            this.txtVFaultType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaultType.ErroCode = 0;
            this.txtVFaultType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultType.LabelWidth = 100;
            this.txtVFaultType.LanguageColumn = "VFaultType";
            this.txtVFaultType.LanguageTable = "ClaimManhStandardBE";
            this.txtVFaultType.Location = new System.Drawing.Point(3, 36);
            this.txtVFaultType.MaxLength = 32767;
            this.txtVFaultType.MustFill = true;
            this.txtVFaultType.Name = "txtVFaultType";
            this.txtVFaultType.PassWordChar = '\0';
            this.txtVFaultType.Size = new System.Drawing.Size(232, 27);
            this.txtVFaultType.TabIndex = 4;
            this.txtVFaultType.TabStop = false;
            this.txtVFaultType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNManh
            // 
            this.numNManh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNManh.ControlDataCol = "NManh";
            this.numNManh.ControlLabel = "故障处理用时1";
            this.numNManh.DecimalPlaces = 2;
            this.numNManh.DisplayOnly = false;
            this.numNManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNManh.ErroCode = 0;
            this.numNManh.LabelWidth = 100;
            this.numNManh.LanguageColumn = "NManh";
            this.numNManh.LanguageTable = "ClaimManhStandardBE";
            this.numNManh.Location = new System.Drawing.Point(243, 36);
            this.numNManh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNManh.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNManh.MustFill = false;
            this.numNManh.Name = "numNManh";
            this.numNManh.Size = new System.Drawing.Size(182, 27);
            this.numNManh.TabIndex = 6;
            this.numNManh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNManh.ThousandSeparator = false;
            this.numNManh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTotalManh
            // 
            this.numNTotalManh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTotalManh.ControlDataCol = "NTotalManh";
            this.numNTotalManh.ControlLabel = "进出站、维修累计用时1";
            this.numNTotalManh.DecimalPlaces = 2;
            this.numNTotalManh.DisplayOnly = false;
            this.numNTotalManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTotalManh.ErroCode = 0;
            this.numNTotalManh.LabelWidth = 150;
            this.numNTotalManh.LanguageColumn = "NTotalManh";
            this.numNTotalManh.LanguageTable = "ClaimManhStandardBE";
            this.numNTotalManh.Location = new System.Drawing.Point(450, 36);
            this.numNTotalManh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTotalManh.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTotalManh.MustFill = false;
            this.numNTotalManh.Name = "numNTotalManh";
            this.numNTotalManh.Size = new System.Drawing.Size(232, 27);
            this.numNTotalManh.TabIndex = 7;
            this.numNTotalManh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTotalManh.ThousandSeparator = false;
            this.numNTotalManh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "ClaimManhStandardBE";
            this.txtVRemark.Location = new System.Drawing.Point(2, 112);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(473, 27);
            this.txtVRemark.TabIndex = 8;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员id 1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "ClaimManhStandardBE";
            this.qsNOprtor.Location = new System.Drawing.Point(-3, 178);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 9;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNOprtor.Visible = false;
            // 
            // qsNStopPsn
            // 
            this.qsNStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStopPsn.ChildControlName = "none";
            this.qsNStopPsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
            this.qsNStopPsn.ControlLabel = "停用人id 1";
            this.qsNStopPsn.DisplayOnly = false;
            this.qsNStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStopPsn.ErroCode = 0;
            this.qsNStopPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStopPsn.IsShowError = true;
            this.qsNStopPsn.LabelWidth = 100;
            this.qsNStopPsn.LanguageColumn = "NStopPsn";
            this.qsNStopPsn.LanguageTable = "ClaimManhStandardBE";
            this.qsNStopPsn.Location = new System.Drawing.Point(129, 147);
            this.qsNStopPsn.MainLength = 100;
            this.qsNStopPsn.MustFill = false;
            this.qsNStopPsn.Name = "qsNStopPsn";
            this.qsNStopPsn.RefreshData = true;
            this.qsNStopPsn.SearchFields = null;
            this.qsNStopPsn.Size = new System.Drawing.Size(369, 27);
            this.qsNStopPsn.SubordinateLength = 163;
            this.qsNStopPsn.TabIndex = 10;
            this.qsNStopPsn.TabStop = false;
            this.qsNStopPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "ClaimManhStandardBE";
            this.dtcDStop.Location = new System.Drawing.Point(504, 147);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 11;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "ClaimManhStandardBE";
            this.chkVStop.Location = new System.Drawing.Point(3, 145);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 12;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 10;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "ClaimManhStandardBE";
            this.dtcDTstamp.Location = new System.Drawing.Point(485, 69);
            this.dtcDTstamp.MaxLength = 46;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(46, 27);
            this.dtcDTstamp.TabIndex = 13;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 10;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "ClaimManhStandardBE";
            this.numNCo.Location = new System.Drawing.Point(605, 69);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(49, 27);
            this.numNCo.TabIndex = 14;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 10;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "ClaimManhStandardBE";
            this.numNSVCHQ.Location = new System.Drawing.Point(660, 69);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(60, 27);
            this.numNSVCHQ.TabIndex = 15;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // qsNProdattr
            // 
            this.qsNProdattr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProdattr.ChildControlName = "none";
            this.qsNProdattr.ControlDataCol = "NProdattr|VProdattrDesc|VProdattrCode";
            this.qsNProdattr.ControlLabel = "系列1";
            this.qsNProdattr.DisplayOnly = false;
            this.qsNProdattr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNProdattr.ErroCode = 0;
            this.qsNProdattr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProdattr.IsShowError = true;
            this.qsNProdattr.LabelWidth = 100;
            this.qsNProdattr.LanguageColumn = "NProdattr";
            this.qsNProdattr.LanguageTable = "ClaimManhStandardBE";
            this.qsNProdattr.Location = new System.Drawing.Point(243, 3);
            this.qsNProdattr.MainLength = 100;
            this.qsNProdattr.MustFill = true;
            this.qsNProdattr.Name = "qsNProdattr";
            this.qsNProdattr.RefreshData = true;
            this.qsNProdattr.SearchFields = null;
            this.qsNProdattr.Size = new System.Drawing.Size(369, 27);
            this.qsNProdattr.SubordinateLength = 163;
            this.qsNProdattr.TabIndex = 16;
            this.qsNProdattr.TabStop = false;
            this.qsNProdattr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFaultDesc
            // 
            this.txtVFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.txtVFaultDesc.ControlLabel = "故障类别细分1";
            this.txtVFaultDesc.DisplayOnly = false;
            this.txtVFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaultDesc.ErroCode = 0;
            this.txtVFaultDesc.ForceLengthLimit = false;
            this.txtVFaultDesc.LabelWidth = 100;
            this.txtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.txtVFaultDesc.LanguageTable = "ClaimManhStandardBE";
            this.txtVFaultDesc.Location = new System.Drawing.Point(3, 69);
            this.txtVFaultDesc.MaxLength = 2147483647;
            this.txtVFaultDesc.MustFill = true;
            this.txtVFaultDesc.Name = "txtVFaultDesc";
            this.txtVFaultDesc.SelectionStart = 0;
            this.txtVFaultDesc.Size = new System.Drawing.Size(472, 37);
            this.txtVFaultDesc.TabIndex = 17;
            this.txtVFaultDesc.TabStop = false;
            this.txtVFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTypeQ
            // 
            this.txtVTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTypeQ.ControlDataCol = "";
            this.txtVTypeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTypeQ.ControlLabel = "类型1";
            this.txtVTypeQ.DisplayOnly = false;
            this.txtVTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTypeQ.ErroCode = 0;
            this.txtVTypeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTypeQ.LabelWidth = 100;
            this.txtVTypeQ.LanguageColumn = "VType";
            this.txtVTypeQ.LanguageTable = "ClaimManhStandardBE";
            this.txtVTypeQ.Location = new System.Drawing.Point(3, 0);
            this.txtVTypeQ.MaxLength = 32767;
            this.txtVTypeQ.MustFill = false;
            this.txtVTypeQ.Name = "txtVTypeQ";
            this.txtVTypeQ.PassWordChar = '\0';
            this.txtVTypeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVTypeQ.TabIndex = 17;
            this.txtVTypeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTypeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTypeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTypeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFaultTypeQ
            // 
            this.txtVFaultTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaultTypeQ.ControlDataCol = "";
            this.txtVFaultTypeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaultTypeQ.ControlLabel = "故障类别1";
            this.txtVFaultTypeQ.DisplayOnly = false;
            this.txtVFaultTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFaultTypeQ.ErroCode = 0;
            this.txtVFaultTypeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaultTypeQ.LabelWidth = 100;
            this.txtVFaultTypeQ.LanguageColumn = "VFaultType";
            this.txtVFaultTypeQ.LanguageTable = "ClaimManhStandardBE";
            this.txtVFaultTypeQ.Location = new System.Drawing.Point(3, 30);
            this.txtVFaultTypeQ.MaxLength = 32767;
            this.txtVFaultTypeQ.MustFill = false;
            this.txtVFaultTypeQ.Name = "txtVFaultTypeQ";
            this.txtVFaultTypeQ.PassWordChar = '\0';
            this.txtVFaultTypeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVFaultTypeQ.TabIndex = 18;
            this.txtVFaultTypeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaultTypeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaultTypeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaultTypeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNProdattrQ
            // 
            this.qsNProdattrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProdattrQ.ChildControlName = "none";
            this.qsNProdattrQ.ControlDataCol = "";
            this.qsNProdattrQ.ControlLabel = "系列1";
            this.qsNProdattrQ.DisplayOnly = false;
            this.qsNProdattrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProdattrQ.ErroCode = 0;
            this.qsNProdattrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProdattrQ.IsShowError = true;
            this.qsNProdattrQ.LabelWidth = 100;
            this.qsNProdattrQ.LanguageColumn = "NProdattr";
            this.qsNProdattrQ.LanguageTable = "ClaimManhStandardBE";
            this.qsNProdattrQ.Location = new System.Drawing.Point(241, 3);
            this.qsNProdattrQ.MainLength = 100;
            this.qsNProdattrQ.MustFill = false;
            this.qsNProdattrQ.Name = "qsNProdattrQ";
            this.qsNProdattrQ.RefreshData = true;
            this.qsNProdattrQ.SearchFields = null;
            this.qsNProdattrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNProdattrQ.SubordinateLength = 163;
            this.qsNProdattrQ.TabIndex = 19;
            this.qsNProdattrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0301";
            this.Text = "UI_SVC_0301";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Nothing in this class assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNManh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTotalManh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStopPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProdattr;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFaultDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTypeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultTypeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProdattrQ;

        #endregion
        #region myCode

        public UI_SVC_0301()
        {
            // Must run before MyInit, because MyInit binds sources and attaches handlers on the
            // controls created here.
            InitializeComponent();
            //基础初始化
            MyInit();
        }

        private void MyInit()
        {
            SelectedStyle = STStyle.STSP;
            //1.销售故障参考工时
            PrimaryKey = "Id";                               //设置主键
            //UI初始化
            loginKey = GetLoginKey<LoginKey>();              //获取登录信息

            //需要初始化的控件
            //数据源设置情况
            cobNSvcArea.BindingSource("25459", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "ID", "vsvcarea");
            // Both product-attribute selectors use the same source with language first and company
            // second, while the service-area combo passes company, operator and language in that
            // order.
            qsNProdattrQ.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            qsNProdattr.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");

            cobNSvcArea.ComboxSelectChange += cobNSvcArea_ComboxSelectChange;
            chkVStop.CheckedChanged += chkVStop_CheckedChanged;

            //事件
            //查询单据事件！
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;

            // The first query is deferred to Load, so it runs when the form is shown rather than
            // during construction.
            this.Load += new EventHandler(UI_SVC_0301_Load);
        }
        #endregion
        #region UI_Load
        void UI_SVC_0301_Load(object sender, EventArgs e)
        {
            //先设置DataSource对象,目的就是绑定
            this.dgvSTSPBrowse.SetDataSource<ClaimManhStandardBE>(vDataObj, new BindingList<ClaimManhStandardBE>());
            // The empty list bound just above gives the grid its record type; DoQuery then
            // replaces it with the real rows.
            DoQuery();
        }
        #endregion
        #region 默认检索数据
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #region 

        /// <summary>
        /// Keeps the stop fields in step with the checkbox: checking stamps the current operator's
        /// id, name and code and the system date; unchecking clears the person and resets the date.
        /// Both target controls are NoEdit, so this handler is what fills them on this form.
        /// </summary>
        private void chkVStop_CheckedChanged(string controlName)
        {
            if (chkVStop.Checked)
            {
                qsNStopPsn.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                qsNStopPsn.Clear();
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        #endregion
        #region 服务域ID改变时带出服务总部ID
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] cNSvcArea;
            decimal nNSvcArea;
            cNSvcArea = this.cobNSvcArea.GetAssignColumnValues("nsvchq");
            nNSvcArea = 0;
            // If parsing fails, the zero set above stays. For example, "12" becomes 12 and an
            // empty string gives 0. Either way the hidden headquarters field always receives a
            // number.
            decimal.TryParse(cNSvcArea[0], out nNSvcArea);
            numNSVCHQ.ControlValue = nNSvcArea;
            return true;
        }

        #endregion
        /// <summary>
        /// 设置按钮的可访问性
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                                ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete,ToolButton.Print};
        }
        #region 工具栏事件
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Only Add and Save have their own work here; every other button falls through and
            // returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:   //新增
                    return DoAdd();
                case ToolButton.Save://保存事件
                    return DoSave();
            }
            return true;
        }
        #endregion
        #region 按钮实现
        #region 新增按钮实现
        /// <summary>
        /// Fills hidden fields that Save copies into new records, and selects the first service
        /// area only when the combo has entries.
        /// </summary>
        private bool DoAdd()
        {
            qsNOprtor.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            numNCo.ControlValue = this.loginKey.CompanyId;
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            return true;
        }
        #endregion
        #region 查询全部
        private bool DoQuery()
        {
            // This value is never set to false. A thrown exception shows an error box, leaves the
            // grid with its previous rows, and the method still returns true.
            bool saveSucess = true;

            using (DealerBaseInfoCYDALIOClient pClient = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    BindingList<ClaimManhStandardBE> pRetDC = new BindingList<ClaimManhStandardBE>();
                    // Filters are passed in the order type, product attribute, fault type,
                    // followed by the login key.
                    pRetDC = pClient.GetClaimManhStandardBEList(txtVTypeQ.ControlValueString, qsNProdattrQ.ControlValueDecimal, txtVFaultTypeQ.ControlValueString, loginKey);

                    if (saveSucess == true)
                    {
                        //Bingding DataBean
                        this.dgvSTSPBrowse.SetDataSource<ClaimManhStandardBE>(vDataObj, pRetDC);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return saveSucess;
        }
        #endregion

        #region 保存
        private bool DoSave()
        {
            bool saveSucess = false;

            using (DealerBaseInfoCYDALIOClient pClient = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    // GetSingleDC builds the record from the maintenance controls.
                    ClaimManhStandardBE data = GetSingleDC<ClaimManhStandardBE>();
                    // An ID of 0 means a new record. Only then are headquarters and company copied
                    // from the hidden controls, so an edited record keeps its stored values.
                    if (data.ID == 0)
                    {
                        data.NSVCHQ = numNSVCHQ.ControlValueDecimal;
                        data.NCo = numNCo.ControlValueDecimal;
                    }
                    // The record is passed by ref, so the version that goes into the grid is
                    // whatever the service leaves in data.
                    saveSucess = pClient.SaveClaimManhStandardBE(ref data, loginKey);
                    if (saveSucess)
                    {
                        this.SetValueToGrid(data);
                    }
                }
                catch (Exception ex)
                {
                    // After an exception, saveSucess keeps the false it held before the call, so
                    // the grid is not updated.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return saveSucess;
        }
        #endregion
        #endregion


    }
}
