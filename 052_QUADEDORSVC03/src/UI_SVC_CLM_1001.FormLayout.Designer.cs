using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;


using QUADEDOR.Proxy;

using System.Data.SqlClient;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001 : FreeBaseForm 
    {

        #region 组件初始化

        private void InitializeComponentPart6()
        {
            this.txtOprtor.TabStop = false;
            this.txtOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOprtor.Visible = false;
            // 
            // txtVdrAdtPsnName
            // 
            this.txtVdrAdtPsnName.ButtonLanguageColumn = "";
            this.txtVdrAdtPsnName.ButtonLanguageTable = "";
            this.txtVdrAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVdrAdtPsnName.ControlDataCol = "vvdradtpsnname";
            this.txtVdrAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVdrAdtPsnName.ControlLabel = "供应商审核人";
            this.txtVdrAdtPsnName.DisplayOnly = false;
            this.txtVdrAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVdrAdtPsnName.ErroCode = 0;
            this.txtVdrAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVdrAdtPsnName.LabelWidth = 80;
            this.txtVdrAdtPsnName.LanguageColumn = "vvdradtpsnname";
            this.txtVdrAdtPsnName.LanguageTable = "ClaimApplication";
            this.txtVdrAdtPsnName.Location = new System.Drawing.Point(206, 60);
            this.txtVdrAdtPsnName.MaxLength = 32767;
            this.txtVdrAdtPsnName.MustFill = false;
            this.txtVdrAdtPsnName.Name = "txtVdrAdtPsnName";
            this.txtVdrAdtPsnName.PassWordChar = '\0';
            this.txtVdrAdtPsnName.Size = new System.Drawing.Size(162, 27);
            this.txtVdrAdtPsnName.TabIndex = 12;
            this.txtVdrAdtPsnName.TabStop = false;
            this.txtVdrAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVdrAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVdrAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVdrAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAdtPsnName
            // 
            this.txtAdtPsnName.ButtonLanguageColumn = "";
            this.txtAdtPsnName.ButtonLanguageTable = "";
            this.txtAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtPsnName.ControlDataCol = "vAdtPsnName";
            this.txtAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAdtPsnName.ControlLabel = "审核人姓名";
            this.txtAdtPsnName.DisplayOnly = false;
            this.txtAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdtPsnName.ErroCode = 0;
            this.txtAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtPsnName.LabelWidth = 80;
            this.txtAdtPsnName.LanguageColumn = "vAdtPsnName";
            this.txtAdtPsnName.LanguageTable = "ClaimApplication";
            this.txtAdtPsnName.Location = new System.Drawing.Point(206, 30);
            this.txtAdtPsnName.MaxLength = 32767;
            this.txtAdtPsnName.MustFill = false;
            this.txtAdtPsnName.Name = "txtAdtPsnName";
            this.txtAdtPsnName.PassWordChar = '\0';
            this.txtAdtPsnName.Size = new System.Drawing.Size(162, 27);
            this.txtAdtPsnName.TabIndex = 11;
            this.txtAdtPsnName.TabStop = false;
            this.txtAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOprtorName
            // 
            this.txtOprtorName.ButtonLanguageColumn = "";
            this.txtOprtorName.ButtonLanguageTable = "";
            this.txtOprtorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtorName.ControlDataCol = "vOprtorName";
            this.txtOprtorName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprtorName.ControlLabel = "操作员姓名";
            this.txtOprtorName.DisplayOnly = false;
            this.txtOprtorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtorName.ErroCode = 0;
            this.txtOprtorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtorName.LabelWidth = 80;
            this.txtOprtorName.LanguageColumn = "vOprtorName";
            this.txtOprtorName.LanguageTable = "ClaimApplication";
            this.txtOprtorName.Location = new System.Drawing.Point(206, 3);
            this.txtOprtorName.MaxLength = 32767;
            this.txtOprtorName.MustFill = false;
            this.txtOprtorName.Name = "txtOprtorName";
            this.txtOprtorName.PassWordChar = '\0';
            this.txtOprtorName.Size = new System.Drawing.Size(162, 27);
            this.txtOprtorName.TabIndex = 10;
            this.txtOprtorName.TabStop = false;
            this.txtOprtorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcAdt
            // 
            this.dtcAdt.ButtonLanguageColumn = "";
            this.dtcAdt.ButtonLanguageTable = "";
            this.dtcAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAdt.ControlDataCol = "dAdt";
            this.dtcAdt.ControlLabel = "审核日期";
            this.dtcAdt.DisplayOnly = false;
            this.dtcAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcAdt.ErroCode = 0;
            this.dtcAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAdt.LabelWidth = 90;
            this.dtcAdt.LanguageColumn = "dAdt";
            this.dtcAdt.LanguageTable = "ClaimApplication";
            this.dtcAdt.Location = new System.Drawing.Point(0, 30);
            this.dtcAdt.MaxLength = 197;
            this.dtcAdt.MustFill = false;
            this.dtcAdt.Name = "dtcAdt";
            this.dtcAdt.ShowUpDown = false;
            this.dtcAdt.Size = new System.Drawing.Size(197, 27);
            this.dtcAdt.TabIndex = 5;
            this.dtcAdt.TabStop = false;
            this.dtcAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcvdradt
            // 
            this.dtcvdradt.ButtonLanguageColumn = "";
            this.dtcvdradt.ButtonLanguageTable = "";
            this.dtcvdradt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcvdradt.ControlDataCol = "dvdradt";
            this.dtcvdradt.ControlLabel = "供应商审核日期";
            this.dtcvdradt.DisplayOnly = false;
            this.dtcvdradt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcvdradt.ErroCode = 0;
            this.dtcvdradt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcvdradt.LabelWidth = 90;
            this.dtcvdradt.LanguageColumn = "dvdradt";
            this.dtcvdradt.LanguageTable = "ClaimApplication";
            this.dtcvdradt.Location = new System.Drawing.Point(0, 60);
            this.dtcvdradt.MaxLength = 200;
            this.dtcvdradt.MustFill = false;
            this.dtcvdradt.Name = "dtcvdradt";
            this.dtcvdradt.ShowUpDown = false;
            this.dtcvdradt.Size = new System.Drawing.Size(200, 27);
            this.dtcvdradt.TabIndex = 4;
            this.dtcvdradt.TabStop = false;
            this.dtcvdradt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAdtName
            // 
            this.txtVAdtName.ButtonLanguageColumn = "";
            this.txtVAdtName.ButtonLanguageTable = "";
            this.txtVAdtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtName.ControlDataCol = "VAdtName";
            this.txtVAdtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtName.ControlLabel = "审核说明";
            this.txtVAdtName.DisplayOnly = false;
            this.txtVAdtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtName.ErroCode = 0;
            this.txtVAdtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtName.LabelWidth = 90;
            this.txtVAdtName.LanguageColumn = "VAdtName";
            this.txtVAdtName.LanguageTable = "ClaimApplication";
            this.txtVAdtName.Location = new System.Drawing.Point(374, 34);
            this.txtVAdtName.MaxLength = 32767;
            this.txtVAdtName.MustFill = false;
            this.txtVAdtName.Name = "txtVAdtName";
            this.txtVAdtName.PassWordChar = '\0';
            this.txtVAdtName.Size = new System.Drawing.Size(257, 23);
            this.txtVAdtName.TabIndex = 10;
            this.txtVAdtName.TabStop = false;
            this.txtVAdtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // collapsibleSplitter
            // 
            this.collapsibleSplitter.AnimationDelay = 20;
            this.collapsibleSplitter.AnimationStep = 20;
            this.collapsibleSplitter.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter.ControlToHide = this.gpbClmInfoMore;
            this.collapsibleSplitter.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.collapsibleSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsibleSplitter.ExpandParentForm = false;
            this.collapsibleSplitter.Location = new System.Drawing.Point(3, 17);
            this.collapsibleSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.collapsibleSplitter.Name = "collapsibleSplitter";
            this.collapsibleSplitter.TabIndex = 2;
            this.collapsibleSplitter.TabStop = false;
            this.collapsibleSplitter.UseAnimations = false;
            this.collapsibleSplitter.VisualStyle = SOLRIFEN.UI.UserControls.VisualStyles.Mozilla;
            // 
            // UI_SVC_CLM_1001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 702);
            this.Name = "UI_SVC_CLM_1001";
            this.Text = "UI_SVC_CLM_1001";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbAll.ResumeLayout(false);
            this.spcBillInfo.Panel1.ResumeLayout(false);
            this.spcBillInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).EndInit();
            this.spcBillInfo.ResumeLayout(false);
            this.spcAmtInfo.Panel1.ResumeLayout(false);
            this.spcAmtInfo.Panel1.PerformLayout();
            this.spcAmtInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).EndInit();
            this.spcAmtInfo.ResumeLayout(false);
            this.gpbClmInfo.ResumeLayout(false);
            this.gpbClmInfo.PerformLayout();
            this.pnlRelated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.gpbAmt.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel1.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).EndInit();
            this.spcAmtItemAndValue.ResumeLayout(false);
            this.spcAmtItems.Panel1.ResumeLayout(false);
            this.spcAmtItems.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).EndInit();
            this.spcAmtItems.ResumeLayout(false);
            this.spcAmtValues.Panel1.ResumeLayout(false);
            this.spcAmtValues.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).EndInit();
            this.spcAmtValues.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbFaultsInfo.ResumeLayout(false);
            this.tabFaultInfo.ResumeLayout(false);
            this.tpFault1.ResumeLayout(false);
            this.tpFault1.PerformLayout();
            this.gpbFaultInfo.ResumeLayout(false);
            this.spcFaultInfo.Panel1.ResumeLayout(false);
            this.spcFaultInfo.Panel1.PerformLayout();
            this.spcFaultInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).EndInit();
            this.spcFaultInfo.ResumeLayout(false);
            this.gpbFault.ResumeLayout(false);
            this.spcFaultSpa.Panel1.ResumeLayout(false);
            this.spcFaultSpa.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultSpa)).EndInit();
            this.spcFaultSpa.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            this.gpbVehicle.ResumeLayout(false);
            this.gpbVehicle.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.clmMoreGro.ResumeLayout(false);
            this.clmMoreGro.PerformLayout();
            this.gpbClmInfoMore.ResumeLayout(false);
            this.gpbClmInfoMore.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
