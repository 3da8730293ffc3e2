/*
 * Sets up a form built on UI_SAL_TRD_0002 with designer adjustments; the bill constructor records
 * the parent form, the passed bill and its type, builds the controls, then sets the looked-up
 * title and calls MyInit.
 */
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Global;


using System.Security.Cryptography;

using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.ProductGroupLinkBrandProxy;
using System.Xml.Serialization;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using Microsoft.Office.Interop.Excel;
using QUADEDOR.Mda;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_TRD_0003 : UI_SAL_TRD_0002
    {
        public UI_SAL_TRD_0003() 
        {
            InitializeComponent();
        }
        public UI_SAL_TRD_0003(UI_SAL_TRD_0001 Parent, ref QUADEDOR.Proxy.ProductGroupLinkBrandProxy.SalTreadeBill Be,string vFlag)
        {
            parent = Parent;
            this.salTreadeBill = Be;//传入缓存实体
            // Taken from the bill before InitializeComponent runs.
            this.vType = Be.Vtype;
            InitializeComponent();

            // Replaces the designer's fixed Text with the label lookup for this form's name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_TRD_0003");
            MyInit(ref Be, vFlag);
        }
    }
}
