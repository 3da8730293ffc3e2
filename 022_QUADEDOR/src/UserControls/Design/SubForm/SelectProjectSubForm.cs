/*
 * Dialog that lets the user pick a UI configuration version and enter a language code, writing
 * both into the ConfigSelfUI form held in cfgFrm. The combo box lists the UIConfigVersionName
 * values. The confirm and cancel handlers are wired in Init, after InitializeComponent has created
 * the controls.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.UserControls.Design.Common;
using QUADEDOR.UserControls.Design.SubForm;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using UIConfigVersion = SOLRIFEN.UI.UserControls.Design.Common.UIConfigVersion;
using UIConfigVersionName = SOLRIFEN.UI.UserControls.Design.Common.UIConfigVersionName;

namespace QUADEDOR.UserControls.Design.SubForm
{
    public partial class SelectProject : ReturnDataForm
    {
        /// <summary>
        /// The caller must set this before confirming, because the confirm handler writes into it.
        /// </summary>
        public ConfigSelfUI cfgFrm;
        public SelectProject() : base()
        {
            InitializeComponent();
            Init();
        }
     
        private void Init()
        {

            this.comboBoxControl1.BindingSource(typeof(UIConfigVersionName));
            this.btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnCancel.ButtonClick += new ButtonClickeHanlder(btnCancel_ButtonClick);
           
        }
        /// <summary>
        /// Writes the chosen version, and "_" plus the trimmed code, to cfgFrm before validating. A
        /// blank code therefore still leaves cfgFrm with the version and a bare "_". In that case
        /// the text box is flagged and the handler returns false instead of setting DialogResult to
        /// OK.
        /// </summary>
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {

            this.cfgFrm._ConfigVersion = (UIConfigVersion)(int)this.comboBoxControl1.ControlValueDecimal;

            this.cfgFrm.languageCode = "_" + this.txtLanguageCode.ControlValueString.Trim();

            if (this.txtLanguageCode.ControlValueString.Trim() == "")
            {
                errorProvider1.SetError(this.txtLanguageCode, "CN,EN...");

                return false;
            }
            this.DialogResult = DialogResult.OK;
            return true;
        }
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.CloseWithReturn("");
            return false;
        }
        /// <summary>
        /// The button captions are set on each button's first child control.
        /// </summary>
        private void SelectProject_Load(object sender, EventArgs e)
        {
            btnConfirm.Controls[0].Text = "确定";
            btnCancel.Controls[0].Text = "取消";
        }
    }
}
