using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9571 : DGMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 60;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(15, 0);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(296, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 22;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "|";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 60;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(15, 27);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(296, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 21;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new System.Drawing.Point(380, 0);
            this.cobNSvcArea.MaxLength = 143;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(143, 27);
            this.cobNSvcArea.TabIndex = 20;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.CustomFormat = "yyyy-MM";
            this.twoDateControl1.DateBoxLength = 180;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 60;
            this.twoDateControl1.Location = new System.Drawing.Point(380, 27);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(282, 27);
            this.twoDateControl1.TabIndex = 26;
            // 
            // UI_SVC_9571
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9571";
            this.Text = "UI_SVC_9571";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
    }

    public class RPTSVC9035DetailSource
    {
        private string vDlr;
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        private string vDlrName;
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }

        private string vBlnClass;
        public string VBlnClass
        {
            get { return vBlnClass; }
            set { vBlnClass = value; }
        }

        private string vBlnClassName;
        public string VBlnClassName
        {
            get { return vBlnClassName; }
            set { vBlnClassName = value; }
        }

        private string vBlnNo;
        public string VBlnNo
        {
            get { return vBlnNo; }
            set { vBlnNo = value; }
        }

        private string vBillNo;
        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }

        private decimal nBlnAmt;
        public decimal NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        private DateTime dDate;
        public DateTime DDate
        {
            get { return dDate; }
            set { dDate = value; }
        }

        private string vVin;
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        private string vVehicleClass;
        public string VVehicleClass
        {
            get { return vVehicleClass; }
            set { vVehicleClass = value; }
        }

        private string vDedu;
        public string VDedu
        {
            get { return vDedu; }
            set { vDedu = value; }
        }

        private string vBillKind;
        public string VBillKind
        {
            get { return vBillKind; }
            set { vBillKind = value; }
        }

        private decimal nDecimalDefult;
        public decimal NDecimalDefult
        {
            get { return 0; }
            set { nDecimalDefult = value; }
        }

    }

    public class RPT9035Source
    {
        private DateTime dBln;
        public DateTime DBln
        {
            get { return dBln; }
            set { dBln = value; }
        }

        private string dDateBegin;
        public string DDateBegin
        {
            get { return dDateBegin; }
            set { dDateBegin = value; }
        }

        private string dDateEnd;
        public string DDateEnd
        {
            get { return dDateEnd; }
            set { dDateEnd = value; }
        }

        private decimal nBlnAmt;
        public decimal NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        private decimal nClmNum;
        public decimal NClmNum
        {
            get { return nClmNum; }
            set { nClmNum = value; }
        }

        private decimal nManagerAmt;
        public decimal NManagerAmt
        {
            get { return nManagerAmt; }
            set { nManagerAmt = value; }
        }

        private decimal nManhAmt;
        public decimal NManhAmt
        {
            get { return nManhAmt; }
            set { nManhAmt = value; }
        }

        private decimal nMaterialAmt;
        public decimal NMaterialAmt
        {
            get { return nMaterialAmt; }
            set { nMaterialAmt = value; }
        }

        private decimal nMntnAmt;
        public decimal NMntnAmt
        {
            get { return nMntnAmt; }
            set { nMntnAmt = value; }
        }

        private decimal nMntnNum;
        public decimal NMntnNum
        {
            get { return nMntnNum; }
            set { nMntnNum = value; }
        }

        private decimal nTrainAmt;
        public decimal NTrainAmt
        {
            get { return nTrainAmt; }
            set { nTrainAmt = value; }
        }

        private decimal nOtherAmt;
        public decimal NOtherAmt
        {
            get { return nOtherAmt; }
            set { nOtherAmt = value; }
        }

        private decimal nOutAmt;
        public decimal NOutAmt
        {
            get { return nOutAmt; }
            set { nOutAmt = value; }
        }

        private string vBlnClassName;
        public string VBlnClassName
        {
            get { return vBlnClassName; }
            set { vBlnClassName = value; }
        }

        private string vBlner;
        public string VBlner
        {
            get { return vBlner; }
            set { vBlner = value; }
        }

        private string vBlnNo;
        public string VBlnNo
        {
            get { return vBlnNo; }
            set { vBlnNo = value; }
        }

        private string vDlrCode;
        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        private string vDlrName;
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }

        private string vSvcAreaName;
        public string VSvcAreaName
        {
            get { return vSvcAreaName; }
            set { vSvcAreaName = value; }
        }
    }

}
