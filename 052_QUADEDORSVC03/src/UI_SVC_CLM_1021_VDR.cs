/*
 * Declares the state of a partial Windows Forms form built on FreeBaseForm for claim data. It
 * holds named constants for toolbar button names, detail data-object names and parameter codes,
 * plus private and protected control fields. It also holds working state: a LoginKey, flags for
 * data loading and for edits to the two detail sets, a decimal rate, and a UI_SVC_CLM_1020
 * reference. The only behavior here is Dispose, which releases the components container and then
 * always delegates to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.ClaimBillSVCProxy;

namespace QUADEDOR.SVC03
{
	/// <summary>
	/// 索赔上报VDR
	/// </summary>
    public partial class UI_SVC_CLM_1021_VDR : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 索赔单用到的参数
        #region 常量
        /// <summary>
        /// 工具栏首记录按钮名
        /// </summary>
        private const string BT_FIRST_RECORD = "FirstRecord";
        /// <summary>
        /// 工具栏前记录按钮名
        /// </summary>
        private const string BT_PRE_RECORD = "PrevRecord";
        /// <summary>
        /// 工具栏后记录按钮名
        /// </summary>
        private const string BT_NEXT_RECORD = "NextRecord";
        /// <summary>
        /// 工具栏尾记录按钮名
        /// </summary>
        private const string BT_LAST_RECORD = "LastRecord";

        /// <summary>
        /// "材料"明细子窗口名称
        /// </summary>
        private const string V_DATA_OBJ_MATERIAL = "DO_ClaimMaintainMaterial_Std_Vdr";
        /// <summary>
        /// "工时"明细子窗口名称
        /// </summary>
        private const string V_DATA_OBJ_STATION = "DO_ClaimMaintainStation_Std";
        /// <summary>
        /// 系统参数"STATIONTOSPA在表S_Base_Parameter中的编号
        /// </summary>
        private const string V_PARA_TOSPA = "STATIONTOSPA";

        /// <summary>
        /// 故障方式未知
        /// </summary>
        protected const string V_PARA_FAULTMODE = "FAULTMODE";

        //索赔履历查询
        protected const string V_PARA_BRACH_CAN_SEE_AMT = "BRACHCANSEEAMT";
        #endregion 常量

        #region 组件类型

        //布局控件
        private System.Windows.Forms.SplitContainer spcBillInfo;
        /// <summary>
        /// Split containers, panels, group boxes, tab pages and the collapsible splitter among
        /// these fields are standard layout controls; the text, combo, date, numeric, check and
        /// rich-text controls are the ones that carry values.
        /// </summary>
        private System.Windows.Forms.SplitContainer spcAmtInfo;
        private SOLRIFEN.UI.UserControls.LabelControl lblBillInfo;
        private System.Windows.Forms.Panel pnlRelated;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbFaultsInfo;
        private SOLRIFEN.UI.UserControls.LabelControl lblFault;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSender;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.LabelControl lblVehicleInfo;
        private System.Windows.Forms.GroupBox clmMoreGro;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClmInfoMore;
        /// <summary>
        /// The three DateTimeControl fields here are separate controls, so each keeps its own date
        /// value independently of the others.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAdt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcvdradt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcOprt;
        private SOLRIFEN.UI.UserControls.CollapsibleSplitter collapsibleSplitter;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        /// <summary>
        /// Tab pages such as tpFault1, tpAdd and tpRemove are plain System.Windows.Forms.TabPage
        /// objects and show their content only while placed in a TabControl like tabFaultInfo.
        /// </summary>
        private System.Windows.Forms.TabControl tabFaultInfo;
        private System.Windows.Forms.TabPage tpFault1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbFault;
        private System.Windows.Forms.SplitContainer spcFaultInfo;
        private System.Windows.Forms.SplitContainer spcFaultSpa;
        private System.Windows.Forms.TabPage tpAdd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDutyClass;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtFaultDesc;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtRsnAnalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtDealResult;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClmInfo;
        private System.Windows.Forms.Panel panel4;
        //金额
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbAmt;
        /// <summary>
        /// The three remark boxes use RichTextBoxControl rather than TextBoxControl, like the fault
        /// description, analysis and result boxes above.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtDLRRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtAdtRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVVdrRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtorName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtPsnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVdrAdtPsnName;
        private System.Windows.Forms.Panel panel5;
        private SOLRIFEN.UI.UserControls.LabelControl lblGuardStd;
        /// <summary>
        /// numMile and numSpaMile are NumericUpDownControl fields, so the values they hold are
        /// numeric rather than free text.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl7;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGearBoxNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl8;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSpaMile;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSpaSale;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendtel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        /// <summary>
        /// qsClmType and qsBrch use the QuickSelect control type, unlike the combo boxes such as
        /// cobStatus next to them.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUpLoad;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        /// <summary>
        /// txtId and the other id-style text boxes such as txtCustId and txtProductId are
        /// TextBoxControl fields, so any id they hold is text until converted.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbFaultInfo;
        private System.Windows.Forms.TabPage tpRemove;

        /// <summary>
        /// lblSP, lblWC, lblZH, lblZD and lblSY are plain System.Windows.Forms.Label fields, not
        /// the LabelControl type used by the other labels on this form.
        /// </summary>
        private System.Windows.Forms.Label lblSP;
        private System.Windows.Forms.Label lblWC;
        private System.Windows.Forms.Label lblZH;
        private System.Windows.Forms.Label lblZD;
        private System.Windows.Forms.Label lblSY;
        /// <summary>
        /// chkReadCard is the only CheckBoxControl among these private fields.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReadCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductId;
        /// <summary>
        /// numNAdmitID holds its value as a NumericUpDownControl, unlike the id fields around it
        /// that are text boxes.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAdmitID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGuarStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmRateStd;

        //生成界面

        #region

        private System.Windows.Forms.Label lblClmNO;
        /// <summary>
        /// The fields inside this unnamed region are private like those before it; the region
        /// directive only groups them and has no effect on compiled code.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClaimFaultId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNMain;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcFaultStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDedu;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNeedDlrAffirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBlnStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmMode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBackCallState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAutoAffirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOutStatus;
        /// <summary>
        /// spcAmtItemAndValue, spcAmtItems and spcAmtValues are three separate SplitContainer
        /// fields, each with two panels of its own.
        /// </summary>
        private System.Windows.Forms.SplitContainer spcAmtItemAndValue;
        private System.Windows.Forms.SplitContainer spcAmtItems;
        private System.Windows.Forms.SplitContainer spcAmtValues;
        private SOLRIFEN.UI.UserControls.LabelControl lblToTalLabel;
        private SOLRIFEN.UI.UserControls.LabelControl lblTotalAmt;

        /// <summary>
        /// The lblItem and lblValue fields share numbers one to ten, declared out of numeric order;
        /// C# field order has no effect, so match them by number, not by position.
        /// </summary>
        private SOLRIFEN.UI.UserControls.LabelControl lblItem3;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem2;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem1;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem9;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem8;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem7;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem6;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem5;
        private SOLRIFEN.UI.UserControls.LabelControl lblItem4;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue9;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue8;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue7;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue6;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue5;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue4;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue3;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue2;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSame;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBDUTYVDR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAffirm;
        /// <summary>
        /// lblItem10 and lblValue10 complete the numbered pairs begun with lblItem1 and lblValue1.
        /// </summary>
        private SOLRIFEN.UI.UserControls.LabelControl lblItem10;
        private SOLRIFEN.UI.UserControls.LabelControl lblValue10;
        /// <summary>
        /// lblClmType, lblMonth_P and lblMonth_S are plain System.Windows.Forms.Label fields.
        /// </summary>
        private System.Windows.Forms.Label lblClmType;
        private System.Windows.Forms.Label lblMonth_P;
        private System.Windows.Forms.Label lblMonth_S;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNBlnVdr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrand;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleSeries;

        #endregion
        #endregion 组件类型

        #region 类型变量

        /// <summary>
        /// Fields from here through rtxtDetectSituation are protected, so derived forms can reach
        /// them; renaming or retyping one can break a subclass, unlike the private fields above.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbVehicle;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcSale;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtSvcRequisitionNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAdtName;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNUNTREADTIME;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVdrStatus;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbAll;
        /// <summary>
        /// dgvStation and dgvMaterial are the two GeneralGrid fields, the only grid controls
        /// declared here.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvStation;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtDLR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtFaultStd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        /// <summary>
        /// cobRa is declared as a CheckBoxControl despite its prefix, so code using it must treat
        /// it as a checkbox.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cobRa;
        /// <summary>
        /// qsFaultMode, qsFault and qsDutyVdr are QuickSelect controls, the same type as qsBDUTYVDR
        /// declared privately above.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFaultMode;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFault;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaterial;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtDetectSituation;
        #endregion

        #region 业务实例变量

        /// <summary>
        /// 用于访问服务的代理对象; 插入、修改时作为参数传给服务端方法
        /// </summary>
        protected QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 指明正在加载数据；加载数据时不触发事件控件的事件
        /// </summary>
        private bool isLoadingData;

        /// <summary>
        /// 识明已经修改了材料明细
        /// </summary>
        private bool hasChangedMaterial;
        /// <summary>
        /// 指明已经修改工时明细
        /// </summary>
        private bool hasChangedStation;

        /// <summary>
        /// 工时单价
        /// </summary>
        private decimal nManhRate;

        /// <summary>
        /// 上传方的视图对象
        /// </summary>
        protected UI_SVC_CLM_1020 parentForm;

        #endregion 业务变量
        #endregion

        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when disposing is true, as in the standard dispose
            // pattern; the null check skips the call when no components container exists.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the base form can always
            // release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Private field of type VVehicle_JFText; its default is null until assigned.
        /// </summary>
        private QUADEDOR.SVCCommon.VVehicle_JFText _vehicleText;

        /// <summary>
        /// Protected OpenType field that derived forms can read or set.
        /// </summary>
        protected OpenType frm_open_type;

        /// <summary>
        /// Protected decimal field whose default is zero until assigned.
        /// </summary>
        protected decimal n_Clm_Id;

        /// <summary>
        /// Protected string field that is null until assigned, so any reader must allow for null.
        /// </summary>
        protected string v_History_Flag;
    }
}
