/*
 * Gives a ToolStripControl on a design surface a smart-tag panel with one action that opens a
 * configuration dialog. The constructor takes the designer host, the action UI service and the
 * control's designer from the component's site. GetSortedActionItems publishes the action by
 * method name. When the action is chosen, AddToolBarSelfConfig finds the form hosting the control
 * and passes the control and that form's name to ConfigSelfUI.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


#endregion
namespace SOLRIFEN.UI.UserControls.Design
{
    public class ToolStripControlActionList : DesignerActionList
    {
        private IDesignerHost host;
        private ToolStripControl relatedControl;
        private ToolStripControlDesigner relatedDesigner;
        private DesignerActionUIService relatedUiService;
        public static string projectPath = "";

        /// <summary>
        /// Requires a sited component, since Site is read without a check. relatedControl is null
        /// when the component is not a ToolStripControl, and relatedDesigner is null when its
        /// designer is not a ToolStripControlDesigner.
        /// </summary>
        public ToolStripControlActionList(IComponent component)
            : base(component)
        {
            this.relatedControl = component as ToolStripControl;
            this.host = this.Component.Site.GetService(typeof(IDesignerHost)) as IDesignerHost;
            this.relatedUiService = this.Component.Site.GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
            IDesigner designer = host.GetDesigner(this.Component);
            relatedDesigner = designer as ToolStripControlDesigner;
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            // The method item names AddToolBarSelfConfig as a string resolved by reflection, so
            // renaming that method breaks the entry; the last argument true also offers it as a
            // designer verb.
            return new DesignerActionItemCollection
            {
                new DesignerActionHeaderItem("TDS设计辅助工具", "NorlavexHelper"),
                new DesignerActionMethodItem(this, "AddToolBarSelfConfig",
                    "调整ToolBar配置信息", "NorlavexHelper", true),
            };
        }

        private void AddToolBarSelfConfig()
        {
            try
            {
                System.Windows.Forms.Form _CurrentForm = null;
                // Walks up the parents to the nearest Form; if there is none, _CurrentForm stays
                // null.
                Control _TempParentControl = this.relatedControl.Parent;
                while (_TempParentControl != null)
                {
                    if (_TempParentControl is System.Windows.Forms.Form)
                    {
                        _CurrentForm = _TempParentControl as System.Windows.Forms.Form;
                        break;
                    }
                    _TempParentControl = _TempParentControl.Parent;
                }

                PropertyDescriptor pdName = TypeDescriptor.GetProperties(_CurrentForm)["Name"];
                string strName = pdName.GetValue(_CurrentForm).ToString();//当前tab窗体

                using (SOLRIFEN.UI.UserControls.Design.SubForm.ConfigSelfUI cfg = new Design.SubForm.ConfigSelfUI(this.relatedControl, strName))
                {
                    cfg.ShowDialog();
                }
            }
            catch (Exception exx)
            {
                // Any failure, including one inside the dialog, ends here and only shows the stack
                // trace, so nothing is thrown to the designer.
                MessageBox.Show(exx.StackTrace);
            }
        }

       
        #region Methods: form related

     
        #region Properties: related Inner Controls
        private List<Control> _RelatedInnerCtrlList;
        /// <summary>
        /// 所涉及的控件集合
        /// </summary>
        private List<Control> RelatedInnerCtrlList
        {
            get
            {
                // Filled once, on first read, from the children visible at that moment;
                // RelatedInnerCtrlListInit sets the field to null so the next read rebuilds it.
                if (this._RelatedInnerCtrlList == null)
                {
                    this._RelatedInnerCtrlList = new List<Control>();
                    foreach (Control ctrl in this.relatedControl.Controls)
                    {
                        if (ctrl.Visible)
                        {
                            this._RelatedInnerCtrlList.Add(ctrl);
                        }
                    }
                }
                return this._RelatedInnerCtrlList;
            }
        }

        private void RelatedInnerCtrlListInit()
        {
            this._RelatedInnerCtrlList = null;
        }
        #endregion
        #endregion
    }
}
