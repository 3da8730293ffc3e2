/*
 * Variant of the UI_SVC_0043 form: the parameterized constructor copies the guarantee standard and
 * headquarters ID into inherited fields, and AfterMyInit, which neither constructor calls,
 * attaches a Load handler that empties two selectors the designer hides.
 */
using System;
using System.Web;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0043_BRADALOR : QUADEDOR.SVC01.UI_SVC_0043
    {
        public UI_SVC_0043_BRADALOR()
        {
            InitializeComponent();

        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="be_Gua">保修标准参数实体</param>
        /// <param name="nSvcHQ">总部ID</param>
        public UI_SVC_0043_BRADALOR(GuaranteeStandard be_Gua,decimal nSvcHQ):this()
        {
            this.be_GuaPub = be_Gua;
            this.nSvcHQPub = nSvcHQ;
            // The service area is read from the entity, so be_Gua must not be null.
            this.nSvcArea = be_Gua.NSvcArea;
           
        }
        /// <summary>
        /// 自己附加初始化
        /// </summary>
        public virtual void AfterMyInit()
        {
            this.Load += new EventHandler(UI_SVC_0043_BRADALOR_Load);
        }

        private void UI_SVC_0043_BRADALOR_Load(object sender, EventArgs e)
        {
            this.cobNCLMCLASS.Clear();
            this.cobVCOUNTRY.Clear();
        }
    }
}
