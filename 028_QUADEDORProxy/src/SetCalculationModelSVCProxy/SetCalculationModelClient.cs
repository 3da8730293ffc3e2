using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.SetCalculationModelSVCProxy;
using QUADEDOR.Proxy.PRDataSVCProxy;

namespace QUADEDOR.Proxy.SetCalculationModelSVCProxy {
    /// <summary>
    /// 経営モデルを設定するWindow ServiceのProxy生成クラスの宣言
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetCalculationModelClient : System.ServiceModel.ClientBase<ISetCalculationModel>, ISetCalculationModel {
        
        public SetCalculationModelClient() {
        }
        
        public SetCalculationModelClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SetCalculationModelClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SetCalculationModelClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SetCalculationModelClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 経営モデルを設定 - 経営モデル情報を取得
        /// </summary>
        public System.ComponentModel.BindingList<SetCalculationModel> GetSetCalculationModelList(LoginKey loginkey) {
            return base.Channel.GetSetCalculationModelList(loginkey);
        }
        
        /// <summary>
        /// 経営モデルを設定 - データを更新
        /// </summary>
        public bool SaveSetCalculationModel(ref System.ComponentModel.BindingList<SetCalculationModel> setCalculationModel, LoginKey loginkey) {
            return base.Channel.SaveSetCalculationModel(ref setCalculationModel, loginkey);
        }

        /// <summary>
        /// 契約先別 注文係数を登録 - 注文係数XYの一覧取得
        /// </summary>
        public System.ComponentModel.BindingList<SetOrderFactor> GetSetOrderFactorList(LoginKey loginkey) {
            return base.Channel.GetSetOrderFactorList(loginkey);
        }
        
        /// <summary>
        /// 契約先別 注文係数を登録 - データを更新
        /// </summary>
        public bool SaveSetOrderFactor(ref SetOrderFactor sSetOrderFactor, LoginKey loginkey) {
            return base.Channel.SaveSetOrderFactor(ref sSetOrderFactor, loginkey);
        }
        
        /// <summary>
        /// 契約先別 注文係数を登録 - データを削除
        /// </summary>
        public bool DeleteSetOrderFactor(ref SetOrderFactor dSetOrderFactor, LoginKey loginkey) {
            return base.Channel.DeleteSetOrderFactor(ref dSetOrderFactor, loginkey);
        }

        /// <summary>
        /// 契約先別 月別Ｗを登録 - 月別Ｗ情報を取得
        /// </summary>
        public System.ComponentModel.BindingList<MonthWeight> GetMonthWeightList(LoginKey loginkey) {
            return base.Channel.GetMonthWeightList(loginkey);
        }
        
        /// <summary>
        /// 契約先別 月別Ｗを登録 - データを更新
        /// </summary>
        public bool SaveMonthWeight(ref MonthWeight sMonthWeight, System.ComponentModel.BindingList<MonthWeightDetail> deList, LoginKey loginkey) {
            return base.Channel.SaveMonthWeight(ref sMonthWeight, deList, loginkey);
        }
        
        /// <summary>
        /// 契約先別 月別Ｗを登録 - データを削除
        /// </summary>
        public bool DeleteMonthWeight(ref MonthWeight dMonthWeight, LoginKey loginkey) {
            return base.Channel.DeleteMonthWeight(ref dMonthWeight, loginkey);
        }
        
        /// <summary>
        /// 契約先別 月別Ｗを登録 - 月別Ｗ詳細情報を取得
        /// </summary>
        public System.ComponentModel.BindingList<MonthWeightDetail> GetMonthWeightDetailList(decimal id, LoginKey loginkey) {
            return base.Channel.GetMonthWeightDetailList(id, loginkey);
        }

        /// <summary>
        /// 汎用基本設定 - 汎用基本情報を取得
        /// </summary>
        public System.ComponentModel.BindingList<BasicTypeInfo> GetBasicTypeInfoList(LoginKey loginkey) {
            return base.Channel.GetBasicTypeInfoList(loginkey);
        }
        
        /// <summary>
        /// 汎用基本設定 - データを更新
        /// </summary>
        public bool SaveBasicTypeInfo(ref BasicTypeInfo sBasicTypeInfo, LoginKey loginkey) {
            return base.Channel.SaveBasicTypeInfo(ref sBasicTypeInfo, loginkey);
        }
        
        /// <summary>
        /// 汎用基本設定 - データを削除
        /// </summary>
        public bool DeleteBasicTypeInfo(ref BasicTypeInfo dBasicTypeInfo, LoginKey loginkey) {
            return base.Channel.DeleteBasicTypeInfo(ref dBasicTypeInfo, loginkey);
        }
    }
}
