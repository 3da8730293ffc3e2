using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_2000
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
            this.txtnBillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNBRCH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBilltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFILENAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRoute = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOprtorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.txtVOprtorText);
            this.gpbSTSPMaintain.Controls.Add(this.dtUpload);
            this.gpbSTSPMaintain.Controls.Add(this.txtRoute);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtFILENAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtBilltype);
            this.gpbSTSPMaintain.Controls.Add(this.txtNBRCH);
            this.gpbSTSPMaintain.Controls.Add(this.txtDlr);
            this.gpbSTSPMaintain.Controls.Add(this.txtvBillno);
            this.gpbSTSPMaintain.Controls.Add(this.txtnBillID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(640, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // txtnBillID
            // 
            this.txtnBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnBillID.ControlDataCol = "nBillID";
            this.txtnBillID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtnBillID.ControlLabel = "单据ID1";
            this.txtnBillID.DisplayOnly = false;
            this.txtnBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtnBillID.ErroCode = ((short)(0));
            this.txtnBillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnBillID.LabelWidth = 50;
            this.txtnBillID.LanguageColumn = "";
            this.txtnBillID.LanguageTable = "";
            this.txtnBillID.Location = new System.Drawing.Point(610, 70);
            this.txtnBillID.MaxLength = 32767;
            this.txtnBillID.MustFill = false;
            this.txtnBillID.Name = "txtnBillID";
            this.txtnBillID.PassWordChar = '\0';
            this.txtnBillID.Size = new System.Drawing.Size(27, 27);
            this.txtnBillID.TabIndex = 0;
            this.txtnBillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnBillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnBillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnBillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtnBillID.Visible = false;
            // 
            // txtvBillno
            // 
            this.txtvBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvBillno.ControlDataCol = "vBillNo";
            this.txtvBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvBillno.ControlLabel = "单据编号1";
            this.txtvBillno.DisplayOnly = false;
            this.txtvBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvBillno.ErroCode = ((short)(0));
            this.txtvBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvBillno.LabelWidth = 80;
            this.txtvBillno.LanguageColumn = "vBillNo";
            this.txtvBillno.LanguageTable = "TIP_SPA_SAL_3211";
            this.txtvBillno.Location = new System.Drawing.Point(3, 0);
            this.txtvBillno.MaxLength = 32767;
            this.txtvBillno.MustFill = false;
            this.txtvBillno.Name = "txtvBillno";
            this.txtvBillno.PassWordChar = '\0';
            this.txtvBillno.Size = new System.Drawing.Size(212, 27);
            this.txtvBillno.TabIndex = 1;
            this.txtvBillno.TabStop = false;
            this.txtvBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDlr
            // 
            this.txtDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlr.ControlDataCol = "NDLR";
            this.txtDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDlr.ControlLabel = "服务站ID1";
            this.txtDlr.DisplayOnly = false;
            this.txtDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDlr.ErroCode = ((short)(0));
            this.txtDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlr.LabelWidth = 50;
            this.txtDlr.LanguageColumn = "";
            this.txtDlr.LanguageTable = "";
            this.txtDlr.Location = new System.Drawing.Point(643, 70);
            this.txtDlr.MaxLength = 32767;
            this.txtDlr.MustFill = false;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.PassWordChar = '\0';
            this.txtDlr.Size = new System.Drawing.Size(41, 27);
            this.txtDlr.TabIndex = 2;
            this.txtDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDlr.Visible = false;
            // 
            // txtNBRCH
            // 
            this.txtNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBRCH.ControlDataCol = "NBRCH";
            this.txtNBRCH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNBRCH.ControlLabel = "网点1";
            this.txtNBRCH.DisplayOnly = false;
            this.txtNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNBRCH.ErroCode = ((short)(0));
            this.txtNBRCH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNBRCH.LabelWidth = 20;
            this.txtNBRCH.LanguageColumn = "";
            this.txtNBRCH.LanguageTable = "";
            this.txtNBRCH.Location = new System.Drawing.Point(690, 70);
            this.txtNBRCH.MaxLength = 32767;
            this.txtNBRCH.MustFill = false;
            this.txtNBRCH.Name = "txtNBRCH";
            this.txtNBRCH.PassWordChar = '\0';
            this.txtNBRCH.Size = new System.Drawing.Size(24, 27);
            this.txtNBRCH.TabIndex = 3;
            this.txtNBRCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNBRCH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNBRCH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNBRCH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNBRCH.Visible = false;
            // 
            // txtBilltype
            // 
            this.txtBilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBilltype.ControlDataCol = "VBILLTYPE";
            this.txtBilltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBilltype.ControlLabel = "单据类型1";
            this.txtBilltype.DisplayOnly = false;
            this.txtBilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBilltype.ErroCode = ((short)(0));
            this.txtBilltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBilltype.LabelWidth = 20;
            this.txtBilltype.LanguageColumn = "";
            this.txtBilltype.LanguageTable = "";
            this.txtBilltype.Location = new System.Drawing.Point(720, 70);
            this.txtBilltype.MaxLength = 32767;
            this.txtBilltype.MustFill = false;
            this.txtBilltype.Name = "txtBilltype";
            this.txtBilltype.PassWordChar = '\0';
            this.txtBilltype.Size = new System.Drawing.Size(25, 27);
            this.txtBilltype.TabIndex = 4;
            this.txtBilltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBilltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBilltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBilltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBilltype.Visible = false;
            // 
            // txtFILENAME
            // 
            this.txtFILENAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFILENAME.ControlDataCol = "VFILENAME";
            this.txtFILENAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFILENAME.ControlLabel = "附件标题1";
            this.txtFILENAME.DisplayOnly = false;
            this.txtFILENAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFILENAME.ErroCode = ((short)(0));
            this.txtFILENAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFILENAME.LabelWidth = 80;
            this.txtFILENAME.LanguageColumn = "VFILENAME";
            this.txtFILENAME.LanguageTable = "SVCFile";
            this.txtFILENAME.Location = new System.Drawing.Point(3, 33);
            this.txtFILENAME.MaxLength = 32767;
            this.txtFILENAME.MustFill = false;
            this.txtFILENAME.Name = "txtFILENAME";
            this.txtFILENAME.PassWordChar = '\0';
            this.txtFILENAME.Size = new System.Drawing.Size(742, 27);
            this.txtFILENAME.TabIndex = 5;
            this.txtFILENAME.TabStop = false;
            this.txtFILENAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFILENAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFILENAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFILENAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "附件备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = ((short)(0));
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SVCFile";
            this.txtRemark.Location = new System.Drawing.Point(3, 66);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(742, 27);
            this.txtRemark.TabIndex = 6;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRoute
            // 
            this.txtRoute.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoute.ControlDataCol = "VFILEROUTE";
            this.txtRoute.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRoute.ControlLabel = "附件路径1";
            this.txtRoute.DisplayOnly = false;
            this.txtRoute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRoute.ErroCode = ((short)(0));
            this.txtRoute.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRoute.LabelWidth = 20;
            this.txtRoute.LanguageColumn = "";
            this.txtRoute.LanguageTable = "";
            this.txtRoute.Location = new System.Drawing.Point(742, 66);
            this.txtRoute.MaxLength = 32767;
            this.txtRoute.MustFill = false;
            this.txtRoute.Name = "txtRoute";
            this.txtRoute.PassWordChar = '\0';
            this.txtRoute.Size = new System.Drawing.Size(25, 27);
            this.txtRoute.TabIndex = 7;
            this.txtRoute.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoute.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRoute.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRoute.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRoute.Visible = false;
            // 
            // dtUpload
            // 
            this.dtUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtUpload.ControlDataCol = "DUpload";
            this.dtUpload.ControlLabel = "上传日期1";
            this.dtUpload.DisplayOnly = false;
            this.dtUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtUpload.ErroCode = ((short)(0));
            this.dtUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtUpload.LabelWidth = 100;
            this.dtUpload.LanguageColumn = "DUpload";
            this.dtUpload.LanguageTable = "SVCFile";
            this.dtUpload.Location = new System.Drawing.Point(270, 0);
            this.dtUpload.MaxLength = 196;
            this.dtUpload.MustFill = false;
            this.dtUpload.Name = "dtUpload";
            this.dtUpload.ShowUpDown = false;
            this.dtUpload.Size = new System.Drawing.Size(196, 27);
            this.dtUpload.TabIndex = 8;
            this.dtUpload.TabStop = false;
            this.dtUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVOprtorText
            // 
            this.txtVOprtorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOprtorText.ControlDataCol = "VOprtorText";
            this.txtVOprtorText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOprtorText.ControlLabel = "上传人1";
            this.txtVOprtorText.DisplayOnly = false;
            this.txtVOprtorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOprtorText.ErroCode = ((short)(0));
            this.txtVOprtorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOprtorText.LabelWidth = 100;
            this.txtVOprtorText.LanguageColumn = "VOprtorText";
            this.txtVOprtorText.LanguageTable = "SVCFile";
            this.txtVOprtorText.Location = new System.Drawing.Point(513, 0);
            this.txtVOprtorText.MaxLength = 32767;
            this.txtVOprtorText.MustFill = false;
            this.txtVOprtorText.Name = "txtVOprtorText";
            this.txtVOprtorText.PassWordChar = '\0';
            this.txtVOprtorText.Size = new System.Drawing.Size(232, 27);
            this.txtVOprtorText.TabIndex = 9;
            this.txtVOprtorText.TabStop = false;
            this.txtVOprtorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOprtorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOprtorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOprtorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNOprtor
            // 
            this.txtNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNOprtor.ControlDataCol = "NOprtor";
            this.txtNOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNOprtor.ControlLabel = "上传人1";
            this.txtNOprtor.DisplayOnly = false;
            this.txtNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNOprtor.ErroCode = ((short)(0));
            this.txtNOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNOprtor.LabelWidth = 50;
            this.txtNOprtor.LanguageColumn = "";
            this.txtNOprtor.LanguageTable = "";
            this.txtNOprtor.Location = new System.Drawing.Point(530, 0);
            this.txtNOprtor.MaxLength = 32767;
            this.txtNOprtor.MustFill = false;
            this.txtNOprtor.Name = "txtNOprtor";
            this.txtNOprtor.PassWordChar = '\0';
            this.txtNOprtor.Size = new System.Drawing.Size(27, 27);
            this.txtNOprtor.TabIndex = 10;
            this.txtNOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNOprtor.Visible = false;
            // 
            // UI_SPA_MDA_2000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_2000";
            this.Text = "UI_SPA_MDA_2000";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TextBoxControl txtvBillno;
        private TextBoxControl txtnBillID;
        private TextBoxControl txtBilltype;
        private TextBoxControl txtNBRCH;
        private TextBoxControl txtDlr;
        private TextBoxControl txtFILENAME;
        private DateTimeControl dtUpload;
        private TextBoxControl txtRoute;
        private TextBoxControl txtRemark;
        private TextBoxControl txtVOprtorText;
        private TextBoxControl txtNOprtor;
    }
}
