/*
 * Declares the controls and working fields of a partial Windows Forms class that derives from
 * STMM, and overrides Dispose to release its component container. Most controls are protected, so
 * classes deriving from this form can reach them. The last two, qsNDlrQuery and cobSvcAreaQ, are
 * private. The working fields hold a login key and a person-organization structure, both created
 * when the form is constructed, plus an organization ID and a context menu. The current bill ID
 * starts at zero. Dispose frees the container only for explicit disposal and then hands off to the
 * base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.BRADALOR;
using ChangeDeviceAppBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using SOLRIFEN.UI.Common.I;
using Microsoft.Reporting.WinForms;
namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1855 : STMM
    {
        #region 控件
        /// <summary>
        /// Holds components that are disposed together with the form; it may stay null, which is
        /// why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Like every control field in this region, this has no initializer, so it is null until
        /// something assigns it; code that touches a control before then throws a
        /// NullReferenceException.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK2;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTPSN2NAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTPSN1NAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTPSN3NAME;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT2;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT3;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUPLOAD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK3;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPRODUCT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTECHROUTE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPLATFORM;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNVINVDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPAIRMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREPAIRMANNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSLINKMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSLINKNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVEHICLECLASSDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTECHROUTEDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINVDRDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINNERPDTCODE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPLATFORM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateTypeQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDateQ;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDEALRESULT;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVANALYSIS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLTYPE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTADDR;
        /// <summary>
        /// GeneralGrid is the only grid-type control declared on the form; every other input is a
        /// single-value text, combo, numeric, date or quick-select control.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvChangeDeviceMaterial;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCAREA;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBusiDept;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPayProperty;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDFault;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDReceipt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultSpaFlag;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultspaNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCheckDept;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRepairPsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFieldStaff;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRepairPsnTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFieldStaffTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFaultMode;
        /// <summary>
        /// Unlike the controls above, these two are private, so a subclass of this form cannot read
        /// or replace them; only members of this class can.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        #endregion
        #region 变量
        /// <summary>
        /// Private flag that starts as false, since no initializer sets it.
        /// </summary>
        private bool bIgnoreDSale;
        /// <summary>
        /// 登陆用户结构
        /// </summary> 
        protected ChangeDeviceAppBillSVCProxy.LoginKey loginKey = new ChangeDeviceAppBillSVCProxy.LoginKey();
        /// <summary>
        /// 经销商ID 
        /// </summary>
        decimal nOrgId;
        /// <summary>
        /// 人员和经销商关系结构
        /// </summary>
        protected PersonsRelatingOrganizationDC l_dcPersonOrg = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// 1-1000时  右键删除材料
        /// </summary>
        protected System.Windows.Forms.ContextMenuStrip rightMenuMaterial = new ContextMenuStrip();
        /// <summary>
        /// 当前业务单号
        /// </summary>
        protected decimal nBillId = 0;
        #endregion
        /// <summary>
        /// As a const, the value is fixed at compile time and cannot be changed at run time, so
        /// raising the limit means rebuilding.
        /// </summary>
        private const int I_MAX_VIN_COUNT = 1;//单车VIN号限制1个
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing is true only for an explicit Dispose call, not for finalization, so
            // managed components are released only then; the null check covers a form whose
            // container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component registered in it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // Runs on every path, including finalization and a null container, so the base form's
            // own cleanup is never skipped.
            base.Dispose(disposing);
        }
        #endregion
    }
}
