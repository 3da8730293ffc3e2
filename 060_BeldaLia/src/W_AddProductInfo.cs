/*
 * Declares a form based on FreeBaseForm that holds a data-object login key, two entity IDs, a
 * public list of data object information DCs, a module string and a list of column names. Its
 * constructor only runs InitializeComponent, which places two check box controls on palLayout.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;

using QUADEDOR.Proxy.DataObjectSVCProxy;
using QUADEDOR.Proxy;
using DataObjectSVCProxy = QUADEDOR.Proxy.DataObjectSVCProxy;



namespace BeldaLia
{
    public partial class W_AddProductInfo : FreeBaseForm
    {
        #region 字段
        private DataObjectSVCProxy.LoginKey loginKey;

        private decimal productInfoEntityID;
        private decimal d_entityID;

        /// <summary>
        /// 新增物料组时，对应数据对象的DC集合
        /// 用于新增母批次物料时添加数据
        /// </summary>
        public BindingList<DataObjectSVCProxy.DataObjectInformationDC> newDCList = new BindingList<DataObjectSVCProxy.DataObjectInformationDC>();
        private string s_Module = ""; //打开窗体类型，L：库存，D：经销存
        #endregion 字段
        #region 构造函数
        public W_AddProductInfo()
        {
            InitializeComponent();
        }
        #endregion 构造函数
        private List<string> ls_columnName = new List<string>();
    }
}
