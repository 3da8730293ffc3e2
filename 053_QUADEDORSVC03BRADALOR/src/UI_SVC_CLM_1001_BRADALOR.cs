/*
 * Extends the UI_SVC_CLM_1001 form with extra control fields: text boxes, date pickers, combo
 * boxes, numeric inputs and quick selects, along with one decimal value. Its Dispose override
 * releases the components container first and then hands disposal to the base form.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1001_BRADALOR : QUADEDOR.SVC03.UI_SVC_CLM_1001
    {
        #region 成员定义
        /// <summary>
        /// Container for components created with the form; it can stay null, which Dispose checks
        /// before using it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignvehicleno;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairFinish;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVInfoType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFAULTSYS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFAULTCOMP;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInstName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerTel;
        private System.Windows.Forms.Label lblHJ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNClmTimes;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        #region 动态添加
        /// <summary>
        /// The quick selects here, the callback combo box and qsMarkAct are private to this class,
        /// unlike the protected fields beside them.
        /// </summary>
        private QuickSelect qsNProdFlat;
        private QuickSelect qsNTechnology;
        private QuickSelect qsNEmissionType;
        private QuickSelect qsNManufacturer;
        private QuickSelect qsNEngineType;
        private ComboBoxControl cobVCallBackResult;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDBackCall;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBackCallTimes;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBackCallPsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCOSTTYPE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCLAIMTYPE;
        private QuickSelect qsMarkAct;
        #endregion
        #endregion

        #region 重载函数
        /// <summary>
        /// 窗体销毁时间，由系统自动执行
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, and managed objects must
            // not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both paths, so the base form always releases its own resources.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Holds a decimal value for this form instance, starting at zero.
        /// </summary>
        private decimal nRprProxyMile = 0;
        
    }
}
