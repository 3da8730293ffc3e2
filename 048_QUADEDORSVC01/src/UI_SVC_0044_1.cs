/*
 * Shows a caller-supplied list of AssignSpecialGuaranteeStandard records in the DGMF template's
 * grid, with the retrieve panel turned off. The constructor stores the list after MyInit
 * subscribes Load, and the Load handler binds it to dgvMaintain under layout key DO_UI_SVC_0044_1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0044_1 : DGMF
    {
        private BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard> ErrorList;

        public UI_SVC_0044_1(BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard> ErrorList)
        {
            InitializeComponent();
            this.Text = LabelText.GetFormLayoutControlText("vGuardErrorList");
            MyInit();       
            // Assigned after MyInit, and read only by the Load handler, which runs later when the
            // form loads.
            this.ErrorList = ErrorList;
        }

        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_0044_1_Load);
            this.HasRetrievePanel = false;
        }

        private void UI_SVC_0044_1_Load(object sender, EventArgs e)
        {
            // Header height is set before binding the data.
            dgvMaintain.ColumnHeadersHeight = 32;
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.AssignSpecialGuaranteeStandard>("DO_UI_SVC_0044_1", ErrorList);
            
        }
    }
}
