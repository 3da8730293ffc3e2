/*
 * A Windows Forms screen that lists and edits rows of ProductOutWHRateDC through the
 * stock-management service proxy. Load binds the operator and physical-warehouse pickers and gives
 * the grid an empty list. The retrieve button and the Refresh tool button both reload the grid
 * from the warehouse picked in the filter group. Save sends the current record, stamped with the
 * system date, and reloads the list only if the save succeeds. Every service call and the
 * recalculation dialog use the loginKey field, which is set only in Load.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_033 : STMM
    {
        /// <summary>
        /// Null until the Load handler runs; each service call and the recalculation dialog receive
        /// it.
        /// </summary>
        private LoginKey loginKey;

        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbPhysicalWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbSaleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbPhysicalWHName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbColor;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMTRate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numATRate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperater;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbPhysicalID;
        /// <summary>
        /// 必須的設計工具變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbPhysicalWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbPhysicalWHName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numATRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMTRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperater = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbPhysicalID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbSTSPRetrieve.Controls.Add(this.dtOperateDate);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtOperateDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 443);
            this.spcSTSPBottom.SplitterDistance = 140;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tbSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.tbID);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperater);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperate);
            this.gpbSTSPMaintain.Controls.Add(this.numMTRate);
            this.gpbSTSPMaintain.Controls.Add(this.numATRate);
            this.gpbSTSPMaintain.Controls.Add(this.tbColor);
            this.gpbSTSPMaintain.Controls.Add(this.tbProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.tbPhysicalWH);
            this.gpbSTSPMaintain.Controls.Add(this.tbPhysicalWHName);
            this.gpbSTSPMaintain.Controls.Add(this.tbPhysicalID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 120);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 299);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(345, 10);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.Alias = "";
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.CodeName = "";
            this.qsPhysicalWH.CodeRule = "";
            this.qsPhysicalWH.ColName = "";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "物理仓库";
            this.qsPhysicalWH.ControlValue = "";
            this.qsPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPhysicalWH.DisplayName = "";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.DtSrouce = null;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsChanged = false;
            this.qsPhysicalWH.IsReturnValueAndName = true;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWH.LanguageTable = "ProductOutWHRate";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 10);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.Operator = "";
            this.qsPhysicalWH.ParentCol = "";
            this.qsPhysicalWH.RefreshData = false;
            this.qsPhysicalWH.Size = new System.Drawing.Size(307, 27);
            this.qsPhysicalWH.SortCol = "";
            this.qsPhysicalWH.SubordinateLength = 120;
            this.qsPhysicalWH.TabIndex = 1;
            this.qsPhysicalWH.TableName = "";
            this.qsPhysicalWH.TipRule = "-1";
            this.qsPhysicalWH.ToolTip = "";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "";
            this.dtOperateDate.ControlLabel = "入库时间";
            this.dtOperateDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtOperateDate.CustomFormat = "yyyy-MM-dd";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LanguageColumn = "DInDate";
            this.dtOperateDate.LanguageTable = "ProductOutWHRate";
            this.dtOperateDate.Location = new System.Drawing.Point(417, 12);
            this.dtOperateDate.MaxLength = 232;
            this.dtOperateDate.MustFill = true;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperateDate.TabIndex = 2;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbPhysicalWH
            // 
            this.tbPhysicalWH.Alias = "";
            this.tbPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPhysicalWH.ColName = "";
            this.tbPhysicalWH.ControlDataCol = "VPhysicalWH";
            this.tbPhysicalWH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbPhysicalWH.ControlLabel = "物理仓库";
            this.tbPhysicalWH.ControlValue = "";
            this.tbPhysicalWH.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbPhysicalWH.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbPhysicalWH.cuteTransparent1 = 64;
            this.tbPhysicalWH.cuteTransparent2 = 64;
            this.tbPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbPhysicalWH.DisplayOnly = false;
            this.tbPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbPhysicalWH.Enabled = false;
            this.tbPhysicalWH.ErroCode = 0;
            this.tbPhysicalWH.IsChanged = false;
            this.tbPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.tbPhysicalWH.LanguageTable = "ProductOutWHRate";
            this.tbPhysicalWH.Location = new System.Drawing.Point(1, 1);
            this.tbPhysicalWH.MaxLength = 32767;
            this.tbPhysicalWH.MustFill = false;
            this.tbPhysicalWH.Name = "tbPhysicalWH";
            this.tbPhysicalWH.Operator = "";
            this.tbPhysicalWH.PassWordChar = '\0';
            this.tbPhysicalWH.Size = new System.Drawing.Size(183, 27);
            this.tbPhysicalWH.TabIndex = 0;
            this.tbPhysicalWH.TableName = "";
            this.tbPhysicalWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPhysicalWH.TipID = 0;
            this.tbPhysicalWH.ToolTip = "";
            this.tbPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbPhysicalWHName
            // 
            this.tbPhysicalWHName.Alias = "";
            this.tbPhysicalWHName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPhysicalWHName.ColName = "";
            this.tbPhysicalWHName.ControlDataCol = "VPhysicalWHText";
            this.tbPhysicalWHName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbPhysicalWHName.ControlLabel = "userLabel1";
            this.tbPhysicalWHName.ControlValue = "";
            this.tbPhysicalWHName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbPhysicalWHName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbPhysicalWHName.cuteTransparent1 = 64;
            this.tbPhysicalWHName.cuteTransparent2 = 64;
            this.tbPhysicalWHName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbPhysicalWHName.DisplayOnly = false;
            this.tbPhysicalWHName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbPhysicalWHName.Enabled = false;
            this.tbPhysicalWHName.ErroCode = 0;
            this.tbPhysicalWHName.IsChanged = false;
            this.tbPhysicalWHName.LanguageColumn = "VPhysicalWHText";
            this.tbPhysicalWHName.LanguageTable = "";
            this.tbPhysicalWHName.Location = new System.Drawing.Point(84, 1);
            this.tbPhysicalWHName.MaxLength = 32767;
            this.tbPhysicalWHName.MustFill = false;
            this.tbPhysicalWHName.Name = "tbPhysicalWHName";
            this.tbPhysicalWHName.Operator = "";
            this.tbPhysicalWHName.PassWordChar = '\0';
            this.tbPhysicalWHName.Size = new System.Drawing.Size(224, 27);
            this.tbPhysicalWHName.TabIndex = 1;
            this.tbPhysicalWHName.TableName = "";
            this.tbPhysicalWHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPhysicalWHName.TipID = 0;
            this.tbPhysicalWHName.ToolTip = "";
            this.tbPhysicalWHName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbProductCode
            // 
            this.tbProductCode.Alias = "";
            this.tbProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProductCode.ColName = "";
            this.tbProductCode.ControlDataCol = "VProductCode";
            this.tbProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbProductCode.ControlLabel = "产品代码";
            this.tbProductCode.ControlValue = "";
            this.tbProductCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbProductCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbProductCode.cuteTransparent1 = 64;
            this.tbProductCode.cuteTransparent2 = 64;
            this.tbProductCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbProductCode.DisplayOnly = false;
            this.tbProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbProductCode.Enabled = false;
            this.tbProductCode.ErroCode = 0;
            this.tbProductCode.IsChanged = false;
            this.tbProductCode.LanguageColumn = "VProductCode";
            this.tbProductCode.LanguageTable = "ProductOutWHRate";
            this.tbProductCode.Location = new System.Drawing.Point(342, 1);
            this.tbProductCode.MaxLength = 32767;
            this.tbProductCode.MustFill = false;
            this.tbProductCode.Name = "tbProductCode";
            this.tbProductCode.Operator = "";
            this.tbProductCode.PassWordChar = '\0';
            this.tbProductCode.Size = new System.Drawing.Size(232, 27);
            this.tbProductCode.TabIndex = 2;
            this.tbProductCode.TableName = "";
            this.tbProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbProductCode.TipID = 0;
            this.tbProductCode.ToolTip = "";
            this.tbProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbSaleType
            // 
            this.tbSaleType.Alias = "";
            this.tbSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSaleType.ColName = "";
            this.tbSaleType.ControlDataCol = "VSalTypeText";
            this.tbSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbSaleType.ControlLabel = "销售车型";
            this.tbSaleType.ControlValue = "";
            this.tbSaleType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbSaleType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbSaleType.cuteTransparent1 = 64;
            this.tbSaleType.cuteTransparent2 = 64;
            this.tbSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbSaleType.DisplayOnly = false;
            this.tbSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbSaleType.Enabled = false;
            this.tbSaleType.ErroCode = 0;
            this.tbSaleType.IsChanged = false;
            this.tbSaleType.LanguageColumn = "VSalTypeText";
            this.tbSaleType.LanguageTable = "ProductOutWHRate";
            this.tbSaleType.Location = new System.Drawing.Point(1, 28);
            this.tbSaleType.MaxLength = 50;
            this.tbSaleType.MustFill = false;
            this.tbSaleType.Name = "tbSaleType";
            this.tbSaleType.Operator = "";
            this.tbSaleType.PassWordChar = '\0';
            this.tbSaleType.Size = new System.Drawing.Size(307, 27);
            this.tbSaleType.TabIndex = 3;
            this.tbSaleType.TableName = "";
            this.tbSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSaleType.TipID = 0;
            this.tbSaleType.ToolTip = "";
            this.tbSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbColor
            // 
            this.tbColor.Alias = "";
            this.tbColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbColor.ColName = "";
            this.tbColor.ControlDataCol = "VColorText";
            this.tbColor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbColor.ControlLabel = "颜色";
            this.tbColor.ControlValue = "";
            this.tbColor.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbColor.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbColor.cuteTransparent1 = 64;
            this.tbColor.cuteTransparent2 = 64;
            this.tbColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbColor.DisplayOnly = false;
            this.tbColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbColor.Enabled = false;
            this.tbColor.ErroCode = 0;
            this.tbColor.IsChanged = false;
            this.tbColor.LanguageColumn = "VColorText";
            this.tbColor.LanguageTable = "ProductOutWHRate";
            this.tbColor.Location = new System.Drawing.Point(342, 28);
            this.tbColor.MaxLength = 32767;
            this.tbColor.MustFill = false;
            this.tbColor.Name = "tbColor";
            this.tbColor.Operator = "";
            this.tbColor.PassWordChar = '\0';
            this.tbColor.Size = new System.Drawing.Size(232, 27);
            this.tbColor.TabIndex = 4;
            this.tbColor.TableName = "";
            this.tbColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbColor.TipID = 0;
            this.tbColor.ToolTip = "";
            this.tbColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numATRate
            // 
            this.numATRate.Alias = "";
            this.numATRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numATRate.ColName = "";
            this.numATRate.ControlDataCol = "NAtRate";
            this.numATRate.ControlLabel = "车流动率(自动)";
            this.numATRate.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numATRate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numATRate.DecimalPlaces = 5;
            this.numATRate.DisplayOnly = false;
            this.numATRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numATRate.Enabled = false;
            this.numATRate.ErroCode = 0;
            this.numATRate.IsChanged = false;
            this.numATRate.LanguageColumn = "NAtRate";
            this.numATRate.LanguageTable = "ProductOutWHRate";
            this.numATRate.Location = new System.Drawing.Point(1, 55);
            this.numATRate.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numATRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numATRate.MustFill = false;
            this.numATRate.Name = "numATRate";
            this.numATRate.Operator = "";
            this.numATRate.Size = new System.Drawing.Size(232, 27);
            this.numATRate.TabIndex = 5;
            this.numATRate.TableName = "";
            this.numATRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numATRate.ThousandSeparator = false;
            this.numATRate.TipID = 0;
            this.numATRate.ToolTip = "";
            this.numATRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMTRate
            // 
            this.numMTRate.Alias = "";
            this.numMTRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMTRate.ColName = "";
            this.numMTRate.ControlDataCol = "NMtRate";
            this.numMTRate.ControlLabel = "车流动率(手工)";
            this.numMTRate.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMTRate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numMTRate.DecimalPlaces = 5;
            this.numMTRate.DisplayOnly = false;
            this.numMTRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMTRate.ErroCode = 0;
            this.numMTRate.IsChanged = false;
            this.numMTRate.LanguageColumn = "NMtRate";
            this.numMTRate.LanguageTable = "ProductOutWHRate";
            this.numMTRate.Location = new System.Drawing.Point(342, 55);
            this.numMTRate.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numMTRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMTRate.MustFill = false;
            this.numMTRate.Name = "numMTRate";
            this.numMTRate.Operator = "";
            this.numMTRate.Size = new System.Drawing.Size(232, 27);
            this.numMTRate.TabIndex = 6;
            this.numMTRate.TableName = "";
            this.numMTRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMTRate.ThousandSeparator = false;
            this.numMTRate.TipID = 0;
            this.numMTRate.ToolTip = "";
            this.numMTRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtOperate
            // 
            this.dtOperate.Alias = "";
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ColName = "";
            this.dtOperate.ControlDataCol = "DOperateDate";
            this.dtOperate.ControlLabel = "操作日期";
            this.dtOperate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtOperate.CustomFormat = "";
            this.dtOperate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate.Enabled = false;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperate.IsChanged = false;
            this.dtOperate.LanguageColumn = "DOperateDate";
            this.dtOperate.LanguageTable = "ProductOutWHRate";
            this.dtOperate.Location = new System.Drawing.Point(0, 82);
            this.dtOperate.MaxLength = 233;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.Operator = "";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(233, 27);
            this.dtOperate.TabIndex = 3;
            this.dtOperate.TableName = "";
            this.dtOperate.TipID = 0;
            this.dtOperate.ToolTip = "";
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperater
            // 
            this.qsOperater.Alias = "";
            this.qsOperater.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperater.ChildControlName = "none";
            this.qsOperater.CodeName = "";
            this.qsOperater.CodeRule = "";
            this.qsOperater.ColName = "";
            this.qsOperater.ControlDataCol = "";
            this.qsOperater.ControlLabel = "操作员";
            this.qsOperater.ControlValue = "";
            this.qsOperater.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperater.DisplayName = "";
            this.qsOperater.DisplayOnly = false;
            this.qsOperater.DtSrouce = null;
            this.qsOperater.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperater.Enabled = false;
            this.qsOperater.ErroCode = 0;
            this.qsOperater.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperater.IsChanged = false;
            this.qsOperater.IsReturnValueAndName = true;
            this.qsOperater.LanguageColumn = "NOperatorID";
            this.qsOperater.LanguageTable = "ProductOutWHRate";
            this.qsOperater.Location = new System.Drawing.Point(342, 82);
            this.qsOperater.MainLength = 80;
            this.qsOperater.MustFill = false;
            this.qsOperater.Name = "qsOperater";
            this.qsOperater.Operator = "";
            this.qsOperater.ParentCol = "";
            this.qsOperater.RefreshData = false;
            this.qsOperater.Size = new System.Drawing.Size(307, 27);
            this.qsOperater.SortCol = "";
            this.qsOperater.SubordinateLength = 120;
            this.qsOperater.TabIndex = 3;
            this.qsOperater.TableName = "";
            this.qsOperater.TipRule = "-1";
            this.qsOperater.ToolTip = "";
            this.qsOperater.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbID
            // 
            this.tbID.Alias = "";
            this.tbID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbID.ColName = "";
            this.tbID.ControlDataCol = "ID";
            this.tbID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbID.ControlLabel = "ID";
            this.tbID.ControlValue = "";
            this.tbID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbID.cuteTransparent1 = 64;
            this.tbID.cuteTransparent2 = 64;
            this.tbID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbID.DisplayOnly = false;
            this.tbID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbID.ErroCode = 0;
            this.tbID.IsChanged = false;
            this.tbID.LanguageColumn = "ID";
            this.tbID.LanguageTable = "";
            this.tbID.Location = new System.Drawing.Point(606, 3);
            this.tbID.MaxLength = 32767;
            this.tbID.MustFill = false;
            this.tbID.Name = "tbID";
            this.tbID.Operator = "";
            this.tbID.PassWordChar = '\0';
            this.tbID.Size = new System.Drawing.Size(148, 27);
            this.tbID.TabIndex = 7;
            this.tbID.TableName = "";
            this.tbID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbID.TipID = 0;
            this.tbID.ToolTip = "";
            this.tbID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tbID.Visible = false;
            // 
            // tbPhysicalID
            // 
            this.tbPhysicalID.Alias = "";
            this.tbPhysicalID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPhysicalID.ColName = "";
            this.tbPhysicalID.ControlDataCol = "NPhysicalWHID";
            this.tbPhysicalID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbPhysicalID.ControlLabel = "物理仓库ID";
            this.tbPhysicalID.ControlValue = "";
            this.tbPhysicalID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbPhysicalID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbPhysicalID.cuteTransparent1 = 64;
            this.tbPhysicalID.cuteTransparent2 = 64;
            this.tbPhysicalID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbPhysicalID.DisplayOnly = false;
            this.tbPhysicalID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbPhysicalID.Enabled = false;
            this.tbPhysicalID.ErroCode = 0;
            this.tbPhysicalID.IsChanged = false;
            this.tbPhysicalID.LanguageColumn = "NPhysicalWHID";
            this.tbPhysicalID.LanguageTable = "";
            this.tbPhysicalID.Location = new System.Drawing.Point(592, 55);
            this.tbPhysicalID.MaxLength = 32767;
            this.tbPhysicalID.MustFill = false;
            this.tbPhysicalID.Name = "tbPhysicalID";
            this.tbPhysicalID.Operator = "";
            this.tbPhysicalID.PassWordChar = '\0';
            this.tbPhysicalID.Size = new System.Drawing.Size(162, 27);
            this.tbPhysicalID.TabIndex = 8;
            this.tbPhysicalID.TableName = "";
            this.tbPhysicalID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPhysicalID.TipID = 0;
            this.tbPhysicalID.ToolTip = "";
            this.tbPhysicalID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tbPhysicalID.Visible = false;
            // 
            // UI_ALDEREL_TRA_033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_033";
            this.Text = "UI_ALDEREL_TRA_033";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_033_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public UI_ALDEREL_TRA_033()
        {
            InitializeComponent();
            // "ID" is also the data column of the hidden tbID box, so the key of the edited row
            // comes from that box.
            base.PrimaryKey = "ID";
            base.SelectedStyle = STStyle.STSP;
            // The hidden date filter is set in Load, but GetProductOutWHRateList sends only the
            // warehouse id, so the date never reaches the query.
            this.dtOperateDate.Visible = false;
        }

        private void UI_ALDEREL_TRA_033_Load(object sender, EventArgs e)
        {
            loginKey = base.GetLoginKey<LoginKey>();

            // Both pickers get the same argument array: the operator id first, then the language
            // code.
            string[] p = new string[2] { loginKey.OperatorId.ToString(), loginKey.LanguageCode };
            qsOperater.BindingSource("5687", p, "nOperatorID", "VOperatorName", "VOperatorCode");
            qsPhysicalWH.BindingSource("3657", p, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH");
            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            //datagridview data soucre
            this.dgvSTSPBrowse.SetDataSource<ProductOutWHRateDC>("DO_PRODUCTOUTWHRATE", new BindingList<ProductOutWHRateDC>());

        }

        protected override void GetButtons()
        {
            // Prepare: no framework button and no handler here
            base.CommonButtons = new ToolButton[]{
                ToolButton.Close,
                ToolButton.Refresh,
                ToolButton.Save, 
               	ToolButton.Confirm,
                ToolButton.Modify,
                ToolButton.Check,
                ToolButton.Print,
                ToolButton.ExportToExcel
                       };
            base.SelfDefineButtons = new string[1][] { new string[1] { "ComputeProductOutWHRate" } };
        }
        private void GetProductOutWHRateList()
        {
            // Stops before any proxy is created if the filter group fails its own checks, for
            // example an empty warehouse picker, which is marked must-fill.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
                return;
            using (var proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<ProductOutWHRateDC> dcList = new BindingList<ProductOutWHRateDC>();
                    decimal physical;
                    // The TryParse result is ignored: an empty or non-numeric picker value leaves
                    // physical at 0, and the query is sent with warehouse 0.
                    decimal.TryParse(qsPhysicalWH.ControlValue.ToString(), out physical);
                    dcList = proxy.GetProductOutWHRateList(physical, "", loginKey);
                    // The warehouse code and name boxes are refreshed only when rows come back, so
                    // after an empty result they keep the previous warehouse while the grid is
                    // emptied.
                    if (dcList.Count > 0)
                    {
                        tbPhysicalWH.ControlValue = qsPhysicalWH.CodeValue;
                        tbPhysicalWHName.ControlValue = qsPhysicalWH.DisplayValue;
                    }
                    // Uses the same grid name as in Load, so an empty result rebinds the grid to
                    // an empty list.
                    dgvSTSPBrowse.SetDataSource<ProductOutWHRateDC>("DO_PRODUCTOUTWHRATE", dcList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        private bool SaveProductOutWHRate()
        {
            bool bResult;
            using (var proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    ProductOutWHRateDC dc = this.GetSingleDC<ProductOutWHRateDC>();
                    // The operate date is overwritten with the system date, whatever the disabled
                    // dtOperate box shows.
                    dc.DOperateDate = GlobalClass.GetSysDate();
                    bResult = proxy.SavProductOutWHRate(dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning false after the error message makes the Save case skip the reload.
                    bResult = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bResult;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Each case runs its own work first, then falls through to the base call below, so the
            // base class still sees every index, Save and Refresh included.
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    if (SaveProductOutWHRate())
                        GetProductOutWHRateList();
                    break;
                case (int)ToolButton.Refresh:
                    GetProductOutWHRateList();
                    break;
                default:
                    // The dialog is modal and gets the same login key; the list is not reloaded
                    // when it closes.
                    if (itemIndex == 91) //重新计算出仓速率
                    {
                        UI_ALDEREL_TRA_033_01 calculate = new UI_ALDEREL_TRA_033_01(this.loginKey);
                        calculate.ShowDialog();
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            GetProductOutWHRateList();
            return false;
        }

    }
}
