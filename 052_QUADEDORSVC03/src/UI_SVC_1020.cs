/*
 * Declares the fields behind one part of the UI_SVC_1020 form, which derives from STMM, and
 * releases the form's component container when it is disposed. The fields are grouped by purpose:
 * search inputs such as claim-number and upload-date ranges; a claim application grid with its
 * detail text boxes; fault, charge, related-document and maintenance grids; and audit inputs.
 * Three non-control fields also hold per-form state: a login key object, a loading flag and a
 * decimal that starts at 1.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Common;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1020 : STMM
    {
        #region 变量

        /// <summary>
        /// Container that Dispose releases. It is only disposed when non-null, so a form instance
        /// that never assigns it still disposes cleanly.
        /// </summary>
        private IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        /// <summary>
        /// Paired with txtClmNOEnd to give the beginning and end of a claim-number range.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOEnd;
        /// <summary>
        /// End of a date range whose beginning is dtcUploadBegin, declared just below.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUploadEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUploadBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        /// <summary>
        /// One of several SplitContainers (spcTopDown2, spcTopDown3, spcTopDown5, spcLeftRight,
        /// spcLeftRight2) that divide the form into panes.
        /// </summary>
        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimApplication;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicle;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatusCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcHq;
        /// <summary>
        /// Grid for claim applications, sitting beside the gpbClaimApplication group of
        /// single-value detail controls.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimAppliation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtGearBoxNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLicense;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcProd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcSale;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCstmAddr;
        private System.Windows.Forms.Label lbKm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDLRRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDespatchStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSvcRequistionNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSendTel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSender;
        private System.Windows.Forms.GroupBox gbCustInfo;
        private System.Windows.Forms.GroupBox gbBillInfo;
        private System.Windows.Forms.SplitContainer spcTopDown2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbClaimCharge;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimCharge;
        private System.Windows.Forms.GroupBox gbClaimRelateDoc;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimRelateDoc;
        private System.Windows.Forms.GroupBox gbClaimFault;
        private System.Windows.Forms.SplitContainer spcTopDown3;
        private System.Windows.Forms.SplitContainer spcLeftRight2;
        private System.Windows.Forms.SplitContainer spcTopDown5;
        /// <summary>
        /// Together with dgvClaimMaintainStation, one of two grids in the maintenance area,
        /// alongside the fault, charge and related-document grids.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainMaterial;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimMaintainStation;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbClaimFault;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSeq;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClaimFault;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcRsnAnalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcDetectSituation;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbcFaultDesc;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAddItionalCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaterialCost;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaintainCost;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
        /// <summary>
        /// Ten LinkLabels, numbered linkLb1 through linkLb10, are declared in descending order from
        /// here.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLb10;
        private System.Windows.Forms.LinkLabel linkLb9;
        private System.Windows.Forms.LinkLabel linkLb8;
        private System.Windows.Forms.LinkLabel linkLb7;
        private System.Windows.Forms.LinkLabel linkLb6;
        private System.Windows.Forms.LinkLabel linkLb5;
        private System.Windows.Forms.LinkLabel linkLb4;
        private System.Windows.Forms.LinkLabel linkLb3;
        private System.Windows.Forms.LinkLabel linkLb2;
        private System.Windows.Forms.LinkLabel linkLb1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNegativeHour;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAdt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtPsnName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAdt;
        /// <summary>
        /// Each form instance creates its own LoginKey as soon as the instance is constructed, so
        /// the field is non-null from the start.
        /// </summary>
        private Proxy.ClaimSVCProxy.LoginKey loginKey = new Proxy.ClaimSVCProxy.LoginKey();  //登陆
        /// <summary>
        /// Starts false for every new form instance.
        /// </summary>
        private bool isLoadingData = false;
        /// <summary>
        /// With no access modifier, this field is private by default in C#. It starts at 1 rather
        /// than the decimal default of 0.
        /// </summary>
        decimal _NSvcHq = 1;
        #endregion
        /// <summary>
        /// Standard disposal pattern. When disposing is true, managed components are released
        /// first, and then the base class runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as on the finalizer path, the managed container is left
            // alone, because other managed objects may already have been finalized.
            if (disposing && (this.components != null))
            {
                components.Dispose();
            }
            // Called on both paths and placed last, so STMM's cleanup always runs, and always
            // after this class's components are gone.
            base.Dispose(disposing);
        }
    }
}
