/*
 * Query form over the DO_PROPERTYRIGHTW1 data object. Initialization sets the splitter, shows the
 * condition controls for 20603500, looks up three quick-select editors and binds each to a lookup
 * using the current language and company. Double-clicking the sale type rebinds the product
 * selector with that sale type, so its list follows the chosen sale type. SetParameters2 supplies
 * language, company and user ID to the base form.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 合同物权管理
    /// </summary>
    public class UI_SAL_CRDT_0100 : QueryForm
    {
        private System.ComponentModel.IContainer components;
        private QuickSelect qsWH;//库房,物权
        private QuickSelect qsSalType;//车型
        private QuickSelect qsProduct;//配置
        /// <summary>
        /// Company and language are copied once in Initialization and reused by every binding and
        /// by SetParameters2.
        /// </summary>
        private decimal nCompanyID;
        private string vLanguageCode;

        public UI_SAL_CRDT_0100()
        {
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            SetSpcTopDownDistance(90);
            this.dataObjectName = "DO_PROPERTYRIGHTW1";
            ShowConditionControl(20603500);
            //设置物理界面元素的翻译
            dgvTop.TransGroup = "SAL80";
            //初始化控件
            qsWH = this.GetCommonEditor("qsVpropertywh") as QuickSelect;
            // Each editor is cast with as, so a name that is not found or an editor of another
            // type leaves the field null, and the BindingSource call on it then throws.
            qsSalType = this.GetCommonEditor("qsVSalType") as QuickSelect;
            qsProduct = this.GetCommonEditor("qsVProductCode") as QuickSelect;
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;

            //绑定库房类型
            this.qsWH.BindingSource("23650", new string[] { vLanguageCode, nCompanyID.ToString() }, "VPropertyRightWH", "VPropertyRightWHDesc");
            //绑定车型
            this.qsSalType.BindingSource("23522", new string[] { "%", "%", vLanguageCode, nCompanyID.ToString() }, "vsaltype", "vsaltypetext");
            //绑定配置
            this.qsProduct.BindingSource("23523", new string[] { "%", "%", "%", vLanguageCode, nCompanyID.ToString() }, "vproductcode", "vProductText");

            //双击事件
            qsSalType.UserAfterDoubleClick += new TipControlEventHanlder1(qsSalType_UserAfterDoubleClick);
        }
        /// <summary>
        /// 车型双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsSalType_UserAfterDoubleClick()
        {
            // Clearing before the rebind drops any product chosen under the previous sale type.
            qsProduct.Clear();
            // The sale type takes the third slot, where Initialization passed "%"; for example,
            // choosing sale type X gives the parameters "%", "%", X, language, company.
            qsProduct.BindingSource("23523", new string[] { "%", "%", qsSalType.ControlValueString, vLanguageCode, nCompanyID.ToString() }, "vproductcode", "vProductText");
            return true;
        }
        protected override void SetParameters2()
        {
            // Language and company come from the copies taken in Initialization, while Userid is
            // read from RunTimeInformation each time this runs.
            parameters2 = new string[] { vLanguageCode, nCompanyID.ToString(), RunTimeInformation.Userid.ToString() };
        }

        /// <summary>
        /// components is created in InitializeComponent and is disposed here before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

    }
}
