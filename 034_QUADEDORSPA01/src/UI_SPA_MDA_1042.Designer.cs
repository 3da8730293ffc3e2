using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1042
    {
        private IContainer components;
        private QuickSelect qsqueryvdrfir;
        private QuickSelect qsqueryvdrsen;
        private QuickSelect qsvdrsen;
        private QuickSelect qsvdrfir;
        private DateTimeControl dtstop;
        private CheckBoxControl chkbstop;
        private QuickSelect qsstoppsn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsqueryvdrfir = new QuickSelect();
            this.qsqueryvdrsen = new QuickSelect();
            this.qsvdrsen = new QuickSelect();
            this.qsvdrfir = new QuickSelect();
            this.chkbstop = new CheckBoxControl();
            this.dtstop = new DateTimeControl();
            this.qsstoppsn = new QuickSelect();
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
            ((ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsqueryvdrfir);
            this.gpbSTSPRetrieve.Controls.Add(this.qsqueryvdrsen);
            this.gpbSTSPRetrieve.Size = new Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsqueryvdrsen, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsqueryvdrfir, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsstoppsn);
            this.gpbSTSPMaintain.Controls.Add(this.dtstop);
            this.gpbSTSPMaintain.Controls.Add(this.chkbstop);
            this.gpbSTSPMaintain.Controls.Add(this.qsvdrsen);
            this.gpbSTSPMaintain.Controls.Add(this.qsvdrfir);
            this.gpbSTSPMaintain.Size = new Size(770, 80);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new Point(687, 14);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new Size(776, 326);
            // 
            // qsqueryvdrfir
            // 
            this.qsqueryvdrfir.CharacterCase = CharacterCasing.Upper;
            this.qsqueryvdrfir.ChildControlName = "none";
            this.qsqueryvdrfir.ControlDataCol = "NVdr1|VVdr1Name|VVdr1";
            this.qsqueryvdrfir.ControlLabel = "一级厂家1";
            this.qsqueryvdrfir.DisplayOnly = false;
            this.qsqueryvdrfir.EditMode = ControlEditMode.AnyEdit;
            this.qsqueryvdrfir.ErroCode = 0;
            this.qsqueryvdrfir.ImeMode = ImeMode.Disable;
            this.qsqueryvdrfir.IsShowError = true;
            this.qsqueryvdrfir.LabelWidth = 100;
            this.qsqueryvdrfir.LanguageColumn = "NVDR1";
            this.qsqueryvdrfir.LanguageTable = "VdrToBVdr";
            this.qsqueryvdrfir.Location = new Point(3, 13);
            this.qsqueryvdrfir.MainLength = 100;
            this.qsqueryvdrfir.MustFill = false;
            this.qsqueryvdrfir.Name = "qsqueryvdrfir";
            this.qsqueryvdrfir.RefreshData = true;
            this.qsqueryvdrfir.SearchFields = null;
            this.qsqueryvdrfir.Size = new Size(326, 27);
            this.qsqueryvdrfir.SubordinateLength = 120;
            this.qsqueryvdrfir.TabIndex = 1;
            this.qsqueryvdrfir.validType = ValidType.None;
            // 
            // qsqueryvdrsen
            // 
            this.qsqueryvdrsen.CharacterCase = CharacterCasing.Upper;
            this.qsqueryvdrsen.ChildControlName = "none";
            this.qsqueryvdrsen.ControlDataCol = "NVdr2|VVdr2Name|VVdr2";
            this.qsqueryvdrsen.ControlLabel = "二级厂家1";
            this.qsqueryvdrsen.DisplayOnly = false;
            this.qsqueryvdrsen.EditMode = ControlEditMode.AnyEdit;
            this.qsqueryvdrsen.ErroCode = 0;
            this.qsqueryvdrsen.ImeMode = ImeMode.Disable;
            this.qsqueryvdrsen.IsShowError = true;
            this.qsqueryvdrsen.LabelWidth = 100;
            this.qsqueryvdrsen.LanguageColumn = "NVDR2";
            this.qsqueryvdrsen.LanguageTable = "VdrToBVdr";
            this.qsqueryvdrsen.Location = new Point(336, 14);
            this.qsqueryvdrsen.MainLength = 100;
            this.qsqueryvdrsen.MustFill = false;
            this.qsqueryvdrsen.Name = "qsqueryvdrsen";
            this.qsqueryvdrsen.RefreshData = true;
            this.qsqueryvdrsen.SearchFields = null;
            this.qsqueryvdrsen.Size = new Size(326, 27);
            this.qsqueryvdrsen.SubordinateLength = 120;
            this.qsqueryvdrsen.TabIndex = 2;
            this.qsqueryvdrsen.validType = ValidType.None;
            // 
            // qsvdrsen
            // 
            this.qsvdrsen.CharacterCase = CharacterCasing.Upper;
            this.qsvdrsen.ChildControlName = "none";
            this.qsvdrsen.ControlDataCol = "NVdr2|VVdr2Name|VVdr2";
            this.qsvdrsen.ControlLabel = "二级厂家2";
            this.qsvdrsen.DisplayOnly = false;
            this.qsvdrsen.EditMode = ControlEditMode.AnyEdit;
            this.qsvdrsen.ErroCode = 0;
            this.qsvdrsen.ImeMode = ImeMode.Disable;
            this.qsvdrsen.IsShowError = true;
            this.qsvdrsen.LabelWidth = 100;
            this.qsvdrsen.LanguageColumn = "NVDR2";
            this.qsvdrsen.LanguageTable = "VdrToBVdr";
            this.qsvdrsen.Location = new Point(335, 3);
            this.qsvdrsen.MainLength = 100;
            this.qsvdrsen.MustFill = true;
            this.qsvdrsen.Name = "qsvdrsen";
            this.qsvdrsen.RefreshData = true;
            this.qsvdrsen.SearchFields = null;
            this.qsvdrsen.Size = new Size(326, 27);
            this.qsvdrsen.SubordinateLength = 120;
            this.qsvdrsen.TabIndex = 1;
            this.qsvdrsen.validType = ValidType.None;
            // 
            // qsvdrfir
            // 
            this.qsvdrfir.CharacterCase = CharacterCasing.Upper;
            this.qsvdrfir.ChildControlName = "none";
            this.qsvdrfir.ControlDataCol = "NVdr1|VVdr1Name|VVdr1";
            this.qsvdrfir.ControlLabel = "一级厂家2";
            this.qsvdrfir.DisplayOnly = false;
            this.qsvdrfir.EditMode = ControlEditMode.AnyEdit;
            this.qsvdrfir.ErroCode = 0;
            this.qsvdrfir.ImeMode = ImeMode.Disable;
            this.qsvdrfir.IsShowError = true;
            this.qsvdrfir.LabelWidth = 100;
            this.qsvdrfir.LanguageColumn = "NVDR1";
            this.qsvdrfir.LanguageTable = "VdrToBVdr";
            this.qsvdrfir.Location = new Point(3, 3);
            this.qsvdrfir.MainLength = 100;
            this.qsvdrfir.MustFill = true;
            this.qsvdrfir.Name = "qsvdrfir";
            this.qsvdrfir.RefreshData = true;
            this.qsvdrfir.SearchFields = null;
            this.qsvdrfir.Size = new Size(326, 27);
            this.qsvdrfir.SubordinateLength = 120;
            this.qsvdrfir.TabIndex = 0;
            this.qsvdrfir.validType = ValidType.None;
            // 
            // chkbstop
            // 
            this.chkbstop.Checked = false;
            this.chkbstop.ControlDataCol = "VStop";
            this.chkbstop.ControlLabel = "停用标识1";
            this.chkbstop.DisplayOnly = false;
            this.chkbstop.EditMode = ControlEditMode.AnyEdit;
            this.chkbstop.ErroCode = 0;
            this.chkbstop.LabelLeft = true;
            this.chkbstop.LabelWidth = 100;
            this.chkbstop.LanguageColumn = "VSTOP";
            this.chkbstop.LanguageTable = "VdrToBVdr";
            this.chkbstop.Location = new Point(3, 36);
            this.chkbstop.MustFill = false;
            this.chkbstop.Name = "chkbstop";
            this.chkbstop.Size = new Size(120, 27);
            this.chkbstop.TabIndex = 2;
            this.chkbstop.validType = ValidType.None;
            // 
            // dtstop
            // 
            this.dtstop.CharacterCase = CharacterCasing.Normal;
            this.dtstop.ControlDataCol = "DStop";
            this.dtstop.ControlLabel = "停用日期1";
            this.dtstop.DisplayOnly = false;
            this.dtstop.EditMode = ControlEditMode.NoEdit;
            this.dtstop.ErroCode = 0;
            this.dtstop.LabelForeColor = SystemColors.ControlText;
            this.dtstop.LabelWidth = 80;
            this.dtstop.LanguageColumn = "DSTOP";
            this.dtstop.LanguageTable = "VdrToBVdr";
            this.dtstop.Location = new Point(129, 36);
            this.dtstop.MaxLength = 200;
            this.dtstop.MustFill = false;
            this.dtstop.Name = "dtstop";
            this.dtstop.ShowUpDown = false;
            this.dtstop.Size = new Size(200, 27);
            this.dtstop.TabIndex = 3;
            this.dtstop.TabStop = false;
            this.dtstop.validType = ValidType.DateTimeValidate;
            // 
            // qsstoppsn
            // 
            this.qsstoppsn.CharacterCase = CharacterCasing.Upper;
            this.qsstoppsn.ChildControlName = "none";
            this.qsstoppsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
            this.qsstoppsn.ControlLabel = "停用人1";
            this.qsstoppsn.DisplayOnly = false;
            this.qsstoppsn.EditMode = ControlEditMode.NoEdit;
            this.qsstoppsn.ErroCode = 0;
            this.qsstoppsn.ImeMode = ImeMode.Disable;
            this.qsstoppsn.IsShowError = true;
            this.qsstoppsn.LabelWidth = 100;
            this.qsstoppsn.LanguageColumn = "NSTOPPSN";
            this.qsstoppsn.LanguageTable = "VdrToBVdr";
            this.qsstoppsn.Location = new Point(335, 36);
            this.qsstoppsn.MainLength = 100;
            this.qsstoppsn.MustFill = false;
            this.qsstoppsn.Name = "qsstoppsn";
            this.qsstoppsn.RefreshData = true;
            this.qsstoppsn.SearchFields = null;
            this.qsstoppsn.Size = new Size(324, 27);
            this.qsstoppsn.SubordinateLength = 118;
            this.qsstoppsn.TabIndex = 4;
            this.qsstoppsn.TabStop = false;
            this.qsstoppsn.validType = ValidType.None;
            // 
            // UI_SPA_MDA_1042
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(790, 571);
            this.Name = "UI_SPA_MDA_1042";
            this.Text = "";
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
            ((ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
