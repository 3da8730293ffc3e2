namespace QUADEDOR.SPA04
{
    using System.Drawing;
    using System.Windows.Forms;

    partial class UI_SPA_SAL_3703
    {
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            tapBrowse.SuspendLayout();
            tapMaintain.SuspendLayout();
            tabControl1.SuspendLayout();
            spcBrowse2.Panel1.SuspendLayout();
            spcBrowse2.Panel2.SuspendLayout();
            spcBrowse2.SuspendLayout();
            spcChildMaintain.Panel1.SuspendLayout();
            spcChildMaintain.SuspendLayout();
            spcMaintain.Panel2.SuspendLayout();
            spcMaintain.SuspendLayout();
            pnlLayout.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            spcBrowse.Panel1.SuspendLayout();
            spcBrowse.Panel2.SuspendLayout();
            spcBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            Retrieve.SuspendLayout();
            spcRetrieve.Panel1.SuspendLayout();
            spcRetrieve.SuspendLayout();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(cbSalArea);
            gpbRetrieve.Controls.Add(txtBillNo);
            gpbRetrieve.Controls.Add(qsDisDlr);
            gpbRetrieve.Controls.SetChildIndex(btnBaseRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(qsDisDlr, 0);
            gpbRetrieve.Controls.SetChildIndex(txtBillNo, 0);
            gpbRetrieve.Controls.SetChildIndex(cbSalArea, 0);
            // 
            // btnBaseRetrieve
            // 
            btnBaseRetrieve.Location = new Point(662, 14);
            // 
            // cbSalArea
            // 
            cbSalArea.BindingAndSetOriginalValue = false;
            cbSalArea.CharacterCase = CharacterCasing.Normal;
            cbSalArea.ChildControlName = "none";
            cbSalArea.ComboBoxBackColor = Color.White;
            cbSalArea.ControlDataCol = "";
            cbSalArea.ControlLabel = "SalArea";
            cbSalArea.DisplayOnly = false;
            cbSalArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cbSalArea.ErroCode = 0;
            cbSalArea.LabelWidth = 60;
            cbSalArea.LanguageColumn = "VSpaArea";
            cbSalArea.LanguageTable = "SaleBillC";
            cbSalArea.Location = new Point(436, 14);
            cbSalArea.MaxLength = 183;
            cbSalArea.MustFill = false;
            cbSalArea.Name = "cbSalArea";
            cbSalArea.SelectedIndex = -1;
            cbSalArea.Size = new Size(183, 27);
            cbSalArea.TabIndex = 11;
            cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            txtBillNo.CharacterCase = CharacterCasing.Upper;
            txtBillNo.ControlDataCol = "";
            txtBillNo.ControlImeMode = ImeMode.Hangul;
            txtBillNo.ControlLabel = "提货NO";
            txtBillNo.DisplayOnly = false;
            txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtBillNo.ErroCode = 0;
            txtBillNo.ForceLengthLimit = false;
            txtBillNo.LabelForeColor = SystemColors.ControlText;
            txtBillNo.LabelWidth = 60;
            txtBillNo.LanguageColumn = "VTbillno";
            txtBillNo.LanguageTable = "OtherBEByTJ";
            txtBillNo.Location = new Point(269, 14);
            txtBillNo.MaxLength = 20;
            txtBillNo.MustFill = false;
            txtBillNo.Name = "txtBillNo";
            txtBillNo.PassWordChar = '\0';
            txtBillNo.Size = new Size(161, 27);
            txtBillNo.TabIndex = 10;
            txtBillNo.TextAlign = HorizontalAlignment.Left;
            txtBillNo.TextBoxBackColor = SystemColors.Window;
            txtBillNo.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtBillNo.TextBoxForeColor = SystemColors.WindowText;
            txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDisDlr
            // 
            qsDisDlr.CharacterCase = CharacterCasing.Upper;
            qsDisDlr.ChildControlName = "none";
            qsDisDlr.ControlDataCol = "|";
            qsDisDlr.ControlLabel = "分销商";
            qsDisDlr.DisplayOnly = false;
            qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsDisDlr.ErroCode = 0;
            qsDisDlr.ImeMode = ImeMode.Disable;
            qsDisDlr.IsShowError = true;
            qsDisDlr.LabelWidth = 60;
            qsDisDlr.LanguageColumn = "wxz";
            qsDisDlr.LanguageTable = "orderspa";
            qsDisDlr.Location = new Point(17, 14);
            qsDisDlr.MainLength = 60;
            qsDisDlr.MustFill = false;
            qsDisDlr.Name = "qsDisDlr";
            qsDisDlr.RefreshData = true;
            qsDisDlr.Size = new Size(246, 27);
            qsDisDlr.SubordinateLength = 120;
            qsDisDlr.TabIndex = 9;
            qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3703
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_SPA_SAL_3703";
            Text = "UI_SPA_SAL_3703";
            tapBrowse.ResumeLayout(false);
            tapMaintain.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            spcBrowse2.Panel1.ResumeLayout(false);
            spcBrowse2.Panel2.ResumeLayout(false);
            spcBrowse2.ResumeLayout(false);
            spcChildMaintain.Panel1.ResumeLayout(false);
            spcChildMaintain.ResumeLayout(false);
            spcMaintain.Panel2.ResumeLayout(false);
            spcMaintain.ResumeLayout(false);
            pnlLayout.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcBrowse.Panel1.ResumeLayout(false);
            spcBrowse.Panel2.ResumeLayout(false);
            spcBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            spcRetrieve.Panel1.ResumeLayout(false);
            spcRetrieve.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkeyStation;
        private QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyPick;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;


    }
}
