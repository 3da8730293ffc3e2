/*
 * Specializes the UI_SVC_0057 form. It narrows the finish-state query dropdown to three codes with
 * "10" as the default, and hides the Add, Save and Delete toolbar buttons. It also makes
 * txtVREMARK1 editable only when cobVFINISHSTATE is "10". SetControlEdit does not call the base
 * method, so it replaces the inherited edit rules.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using System.ServiceModel;
using System.ServiceModel.Channels;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Description: 确定预计交车日
    /// </summary>
    public partial class UI_SVC_0058 : UI_SVC_0057
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0058()
        {
            InitializeComponent();  
        }

        protected override void BindignSource()
        {
            base.BindignSource();

            cobVFINISHSTATEQ.FilterString = "vitemcode in ('10','20','05')";

            cobVFINISHSTATEQ.BindingSource("YBBILLSTATUS", false);
            // The default is set after binding, so "10" is picked from the filtered list.
            cobVFINISHSTATEQ.ControlValue = "10";
        }

        protected override void SetToolButton()
        {
            base.SetToolButton();
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible(ToolButton.Delete, false);
        }

        protected override void SetControlEdit()
        {
            // Any value other than "10", including an empty one, makes the remark read-only.
            if (cobVFINISHSTATE.ControlValueString == "10")
            {
                txtVREMARK1.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVREMARK1.EditMode = ControlEditMode.NoEdit;
            }
        }
    }
}
