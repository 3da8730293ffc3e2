/*
 * Shows an optional starting text in one editable rich text box. When the Affirm toolbar item is
 * clicked, the edited text is copied into the public _VGoodsDesc field and the form closes. The
 * caller reads _VGoodsDesc after the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal.SaleOrder
{
    public class UI_SAL_ORD_0340_1 : FreeBaseForm
    {
        /// <summary>
        /// Set only in DoAffirm, so it stays null if the form closes any other way.
        /// </summary>
        public string _VGoodsDesc;
        private string _vString;
        private IContainer components;
        private GroupBoxControl groupBoxControl1;
        private RichTextBoxControl richTextBoxControl1;
        public UI_SAL_ORD_0340_1()
        {
            InitializeComponent();
            Myinit();
        }
        /// <summary>
        /// Runs the parameterless constructor first, so the Load handler is already wired when
        /// _vString is stored for use at Load.
        /// </summary>
        public UI_SAL_ORD_0340_1(string vString)
            : this()
        {
            _vString = vString;
        }
        private void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.Load += new EventHandler(UI_SAL_ORD_0340_1_Load);//初始化
        }

        private void UI_SAL_ORD_0340_1_Load(object sender, EventArgs e)
        {
            // Null or empty input leaves the box with its designer default.
            if (!string.IsNullOrEmpty(_vString))
            {
                this.richTextBoxControl1.ControlValue = _vString;
            }
        }

        protected override void GetButtons()
        {
            SelfDefineButtons = new string[][] { 
                                        new string[] { 
                                                       "Affirm",
                                                       }
                                                   };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
           
            if (itemIndex == 91)//确认[Affirm]
            {
                DoAffirm();
            }
            // Any other index is ignored but still reports true.
            return true;
        }
        private void DoAffirm()
        {
            _VGoodsDesc = richTextBoxControl1.ControlValueString;
            this.Close();
        }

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
            this.components = new Container();
            this.groupBoxControl1 = new GroupBoxControl(this.components);
            this.richTextBoxControl1 = new RichTextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl1);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.richTextBoxControl1);
            this.groupBoxControl1.Dock = DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new Size(792, 548);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // richTextBoxControl1
            // 
            this.richTextBoxControl1.AcceptEnter = false;
            this.richTextBoxControl1.CharacterCase = CharacterCasing.Normal;
            this.richTextBoxControl1.ControlDataCol = "";
            this.richTextBoxControl1.ControlLabel = "label1";
            this.richTextBoxControl1.DisplayOnly = false;
            this.richTextBoxControl1.Dock = DockStyle.Fill;
            this.richTextBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.richTextBoxControl1.ErroCode = 0;
            this.richTextBoxControl1.ForceLengthLimit = false;
            this.richTextBoxControl1.LabelWidth = 0;
            this.richTextBoxControl1.LanguageColumn = "";
            this.richTextBoxControl1.LanguageTable = "";
            this.richTextBoxControl1.Location = new Point(0, 0);
            this.richTextBoxControl1.MaxLength = int.MaxValue;
            this.richTextBoxControl1.MustFill = false;
            this.richTextBoxControl1.Name = "richTextBoxControl1";
            this.richTextBoxControl1.SelectionStart = 0;
            this.richTextBoxControl1.Size = new Size(792, 548);
            this.richTextBoxControl1.TabIndex = 0;
            this.richTextBoxControl1.validType = ValidType.None;
            // 
            // UI_SAL_ORD_0340_1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_ORD_0340_1";
            this.Text = "UI_SAL_ORD_0340_1";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
