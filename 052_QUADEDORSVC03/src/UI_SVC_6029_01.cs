/*
 * Shows, in a grid form without a retrieve panel, a list of ErrorList items from the caller; the
 * list is kept by the constructor and bound to dgvMaintain on Load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC03
{
    /// <summary>
    ///错误列表页面
    /// </summary>
    public partial class UI_SVC_6029_01 : DGMF
    {
        private BindingList<ErrorList> beList_Pub = new BindingList<ErrorList>();
       
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="beList_Pub"></param>
        public UI_SVC_6029_01(BindingList<ErrorList> beList_Pub)
        {
            // The caller's list replaces the empty one from the field initializer before the
            // form's controls are built.
            this.beList_Pub = beList_Pub;
            InitializeComponent();
            MyInit();
        }

        #region 自定义函数

        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {
            this.HasRetrievePanel = false;
            Load += new EventHandler(UI_SVC_0010_01_Load);
        }        

        #endregion
       
        private void UI_SVC_0010_01_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("ErrorForm");
            // The list is bound under the name DO_ErrorList when the form loads, not in the
            // constructor.
            dgvMaintain.SetDataSource("DO_ErrorList", beList_Pub);
        }
    }
}
