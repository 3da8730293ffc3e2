/*
 * A form opened for one purchase bill: it loads the bill header from the purchase-bill service
 * into read-only filter controls and the bill's detail lines into the maintain grid. The
 * constructor sets the bill ID and login key, then calls GetMainDC for the header and DoQuery for
 * the lines, in that order. Toolbar clicks arrive in ToolStripItemClick, which checks, unchecks or
 * inverts grid rows, sends the checked rows to the service's ExeIn call, or starts printing.
 * NMainID, loginkey and tempC are the state these methods share, and every grid rebind uses the
 * same grid name and three sum columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Timers;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy ;
using System.Management;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Resources;
using SOLRIFEN.UI.Common;
using System.Drawing.Drawing2D;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2050_1 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckBillFirst;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckCabrrage;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comState;
        private SOLRIFEN.UI.UserControls.QuickSelect qcServiceStation;
        private SOLRIFEN.UI.UserControls.QuickSelect qcWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qcDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private System.Windows.Forms.TextBox txtMyState;
        private System.Windows.Forms.TextBox txtMyStype;

        /// <summary>
        /// Only compared against "1" in GetButtons; any other value, null included, gets the
        /// reduced toolbar.
        /// </summary>
        private string ShowFlag;                            //"1":二级厂  "2"：服务站
        private LoginKey loginkey;
        /// <summary>
        /// Header returned by GetMainDC. If that service call throws, it keeps the freshly
        /// constructed empty instance. PrintDetail reads its print count and bill number.
        /// </summary>
        private PurchasBillC tempC;
        /// <summary>
        /// Replaced by the list from each successful DoQuery.
        /// </summary>
        BindingList<PurchasBillD> myList = new BindingList<PurchasBillD>();

        /// <summary>
        /// Set once in the constructor and passed to both the header call and the detail call.
        /// </summary>
        private decimal NMainID;                            //订单号


        public UI_SPA_PUR_2050_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores billID and showFlag. loginkey and NMainID must be assigned before GetMainDC and
        /// DoQuery, because both pass them to the service.
        /// </summary>
        public UI_SPA_PUR_2050_1(decimal billID
                                 , string billType
                                 , string maintainFlgy
                                 , string browseFlag
                                 , string showFlag
                                 , string openFlag
                                 , string specialFlag)
        {
            InitializeComponent();
            this.loginkey = GetLoginKey<LoginKey>();
            NMainID = billID;
            this.ShowFlag = showFlag;
            //界面弹出时设置界面title
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2050_1");
            // Service errors in either load are shown in a message box and the form still opens,
            // possibly with empty controls or grid.
            GetMainDC();
            //执行自动查询
            DoQuery();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The retrieve button is hidden, so the grid reloads only through the Refresh button. The
        /// two plain read-only text boxes sit over the cmbType and comState combos. The final
        /// SetChildIndex calls bring them to the front, so they show the bill type and state text.
        /// </summary>
        private void InitializeComponent()
        {
            this.ckBillFirst = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckCabrrage = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qcServiceStation = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qcWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qcDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cmbType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMyStype = new System.Windows.Forms.TextBox();
            this.txtMyState = new System.Windows.Forms.TextBox();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1001, 546);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1001, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(993, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtMyState);
            this.gpbRetrieve.Controls.Add(this.txtMyStype);
            this.gpbRetrieve.Controls.Add(this.ckBillFirst);
            this.gpbRetrieve.Controls.Add(this.ckCabrrage);
            this.gpbRetrieve.Controls.Add(this.txtRemark);
            this.gpbRetrieve.Controls.Add(this.comState);
            this.gpbRetrieve.Controls.Add(this.qcServiceStation);
            this.gpbRetrieve.Controls.Add(this.qcWH);
            this.gpbRetrieve.Controls.Add(this.qcDealer);
            this.gpbRetrieve.Controls.Add(this.cmbType);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(981, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qcDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qcWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qcServiceStation, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRemark, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckCabrrage, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckBillFirst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtMyStype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtMyState, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(987, 515);
            this.spcLayout.SplitterDistance = 130;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(818, 37);
            this.btnRetrieve.Visible = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1001, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(987, 381);
            // 
            // ckBillFirst
            // 
            this.ckBillFirst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckBillFirst.Checked = false;
            this.ckBillFirst.ControlDataCol = "";
            this.ckBillFirst.ControlLabel = "先开发票";
            this.ckBillFirst.DisplayOnly = false;
            this.ckBillFirst.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.ckBillFirst.ErroCode = 0;
            this.ckBillFirst.LabelLeft = true;
            this.ckBillFirst.LabelWidth = 100;
            this.ckBillFirst.LanguageColumn = "VFIRSTINVC";
            this.ckBillFirst.LanguageTable = "SPAPurchasBillC";
            this.ckBillFirst.Location = new System.Drawing.Point(693, 69);
            this.ckBillFirst.MustFill = false;
            this.ckBillFirst.Name = "ckBillFirst";
            this.ckBillFirst.Size = new System.Drawing.Size(120, 27);
            this.ckBillFirst.TabIndex = 18;
            this.ckBillFirst.TabStop = false;
            this.ckBillFirst.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // ckCabrrage
            // 
            this.ckCabrrage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckCabrrage.Checked = false;
            this.ckCabrrage.ControlDataCol = "";
            this.ckCabrrage.ControlLabel = "包装材料";
            this.ckCabrrage.DisplayOnly = false;
            this.ckCabrrage.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.ckCabrrage.ErroCode = 0;
            this.ckCabrrage.LabelLeft = true;
            this.ckCabrrage.LabelWidth = 100;
            this.ckCabrrage.LanguageColumn = "VPACKPARTFLAG";
            this.ckCabrrage.LanguageTable = "SPAPurchasBillC";
            this.ckCabrrage.Location = new System.Drawing.Point(545, 69);
            this.ckCabrrage.MustFill = false;
            this.ckCabrrage.Name = "ckCabrrage";
            this.ckCabrrage.Size = new System.Drawing.Size(120, 27);
            this.ckCabrrage.TabIndex = 17;
            this.ckCabrrage.TabStop = false;
            this.ckCabrrage.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SPAPurchasBillC";
            this.txtRemark.Location = new System.Drawing.Point(15, 69);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(524, 27);
            this.txtRemark.TabIndex = 16;
            this.txtRemark.TabStop = false;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // comState
            // 
            this.comState.BindingAndSetOriginalValue = false;
            this.comState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comState.ChildControlName = "none";
            this.comState.ComboBoxBackColor = System.Drawing.Color.White;
            this.comState.ControlDataCol = "";
            this.comState.ControlLabel = "状态";
            this.comState.DisplayOnly = false;
            this.comState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comState.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.comState.ErroCode = 0;
            this.comState.LabelWidth = 60;
            this.comState.LanguageColumn = "vFinishStateName";
            this.comState.LanguageTable = "SPAPurchasBillC";
            this.comState.Location = new System.Drawing.Point(711, 36);
            this.comState.MaxLength = 192;
            this.comState.MustFill = false;
            this.comState.Name = "comState";
            this.comState.SelectedIndex = -1;
            this.comState.Size = new System.Drawing.Size(192, 27);
            this.comState.TabIndex = 15;
            this.comState.TabStop = false;
            this.comState.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qcServiceStation
            // 
            this.qcServiceStation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcServiceStation.ChildControlName = "none";
            this.qcServiceStation.ControlDataCol = "|";
            this.qcServiceStation.ControlLabel = "服务站";
            this.qcServiceStation.DisplayOnly = false;
            this.qcServiceStation.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.qcServiceStation.ErroCode = 0;
            this.qcServiceStation.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcServiceStation.IsShowError = true;
            this.qcServiceStation.LabelWidth = 60;
            this.qcServiceStation.LanguageColumn = "vDLR";
            this.qcServiceStation.LanguageTable = "SPAPurchasBillC";
            this.qcServiceStation.Location = new System.Drawing.Point(373, 36);
            this.qcServiceStation.MainLength = 100;
            this.qcServiceStation.MustFill = false;
            this.qcServiceStation.Name = "qcServiceStation";
            this.qcServiceStation.RefreshData = true;
            this.qcServiceStation.Size = new System.Drawing.Size(329, 27);
            this.qcServiceStation.SubordinateLength = 163;
            this.qcServiceStation.TabIndex = 14;
            this.qcServiceStation.TabStop = false;
            this.qcServiceStation.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qcWH
            // 
            this.qcWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcWH.ChildControlName = "none";
            this.qcWH.ControlDataCol = "|";
            this.qcWH.ControlLabel = "仓库";
            this.qcWH.DisplayOnly = false;
            this.qcWH.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.qcWH.ErroCode = 0;
            this.qcWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcWH.IsShowError = true;
            this.qcWH.LabelWidth = 40;
            this.qcWH.LanguageColumn = "vWh";
            this.qcWH.LanguageTable = "SPAPurchasBillC";
            this.qcWH.Location = new System.Drawing.Point(55, 36);
            this.qcWH.MainLength = 100;
            this.qcWH.MustFill = false;
            this.qcWH.Name = "qcWH";
            this.qcWH.RefreshData = true;
            this.qcWH.Size = new System.Drawing.Size(309, 27);
            this.qcWH.SubordinateLength = 163;
            this.qcWH.TabIndex = 13;
            this.qcWH.TabStop = false;
            this.qcWH.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qcDealer
            // 
            this.qcDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcDealer.ChildControlName = "none";
            this.qcDealer.ControlDataCol = "|";
            this.qcDealer.ControlLabel = "供应商";
            this.qcDealer.DisplayOnly = false;
            this.qcDealer.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.qcDealer.ErroCode = 0;
            this.qcDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcDealer.IsShowError = true;
            this.qcDealer.LabelWidth = 100;
            this.qcDealer.LanguageColumn = "vVdr";
            this.qcDealer.LanguageTable = "SPAPurchasBillC";
            this.qcDealer.Location = new System.Drawing.Point(451, 3);
            this.qcDealer.MainLength = 100;
            this.qcDealer.MustFill = false;
            this.qcDealer.Name = "qcDealer";
            this.qcDealer.RefreshData = true;
            this.qcDealer.Size = new System.Drawing.Size(369, 27);
            this.qcDealer.SubordinateLength = 163;
            this.qcDealer.TabIndex = 12;
            this.qcDealer.TabStop = false;
            this.qcDealer.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // cmbType
            // 
            this.cmbType.BindingAndSetOriginalValue = false;
            this.cmbType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbType.ChildControlName = "none";
            this.cmbType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbType.ControlDataCol = "";
            this.cmbType.ControlLabel = "业务类型";
            this.cmbType.DisplayOnly = false;
            this.cmbType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.cmbType.ErroCode = 0;
            this.cmbType.LabelWidth = 80;
            this.cmbType.LanguageColumn = "VBILLTYPE";
            this.cmbType.LanguageTable = "SPAPurchasBillC";
            this.cmbType.Location = new System.Drawing.Point(233, 3);
            this.cmbType.MaxLength = 212;
            this.cmbType.MustFill = false;
            this.cmbType.Name = "cmbType";
            this.cmbType.SelectedIndex = -1;
            this.cmbType.Size = new System.Drawing.Size(212, 27);
            this.cmbType.TabIndex = 11;
            this.cmbType.TabStop = false;
            this.cmbType.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "收货单编号";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = default(SOLRIFEN.UI.UserControls.ControlEditMode);
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelWidth = 80;
            this.txtBillNo.LanguageColumn = "BillNo";
            this.txtBillNo.LanguageTable = "SPAPurchasBillC";
            this.txtBillNo.Location = new System.Drawing.Point(15, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(212, 27);
            this.txtBillNo.TabIndex = 10;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // txtMyStype
            // 
            this.txtMyStype.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtMyStype.Location = new System.Drawing.Point(316, 5);
            this.txtMyStype.Name = "txtMyStype";
            this.txtMyStype.ReadOnly = true;
            this.txtMyStype.Size = new System.Drawing.Size(109, 21);
            this.txtMyStype.TabIndex = 19;
            // 
            // txtMyState
            // 
            this.txtMyState.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtMyState.Location = new System.Drawing.Point(773, 39);
            this.txtMyState.Name = "txtMyState";
            this.txtMyState.ReadOnly = true;
            this.txtMyState.Size = new System.Drawing.Size(109, 21);
            this.txtMyState.TabIndex = 20;
            // 
            // UI_SPA_PUR_2050_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 571);
            this.Name = "UI_SPA_PUR_2050_1";
            this.Text = "UI_SPA_PUR_2050_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Each quick-select takes a two-element array of code then name. Each checkbox is checked
        /// only when its flag compares equal to true. Any other value unchecks it, including null
        /// if the property is nullable.
        /// </summary>
        private void SetCValueToControl(PurchasBillC tempDC)
        {
             this.txtBillNo.ControlValue = tempDC.VBillNO;       //单据编号
             this.txtRemark.ControlValue = tempDC.VRemark;       //备注
             this.txtMyStype.Text = tempDC.VBillType;
             this.txtMyState.Text = tempDC.VFinishStateName;
            
             //供应商
             this.qcDealer.ControlValue = new string[] { tempDC.VVdr  , tempDC.VVdrName };
             //仓库
             this.qcWH.ControlValue = new string[] { tempDC.VWh , tempDC.VWhName };
             //服务站
             this.qcServiceStation.ControlValue = new string[] { tempDC.VDLR, tempDC.VDLRName };
            //先开发票
             if (tempDC.VFirstInvc == true)
             {
                 this.ckBillFirst.Checked = true;
             }
             else
             {
                 this.ckBillFirst.Checked = false;
             }
            //包装材料
             if (tempDC.VPackPartFlag == true)
             {
                 this.ckCabrrage.Checked = true;
             }
             else
             {
                 this.ckCabrrage.Checked = false;
             }
        }

        /// <summary>
        /// Reads the grid rows without the sum row, changes them, and rebinds the same list so the
        /// sum row is rebuilt. The grid name and the sum columns NQTY, NIMPQTY and NTHISQTY must
        /// match those in CancelAll, ConverseSelect and DoQuery.
        /// </summary>
        private void SelectAll()
        {
            BindingList<PurchasBillD> lstResult = dgvMaintain.GetAllRowsNotHaveSumRow2<PurchasBillD>();
            foreach (PurchasBillD item in lstResult)
            {
                item.Checked = true;
            }
            List<CellExpCompute> lstExpCompute = new List<CellExpCompute>();
            lstExpCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NTHISQTY", CellExpCommon.eExpression.Sum));
            dgvMaintain.SetDataSource<PurchasBillD>("DO_SpaPurInD_D", lstResult, lstExpCompute);
        }

        /// <summary>
        /// Same rebind sequence as SelectAll, clearing every row's Checked flag.
        /// </summary>
        private void CancelAll()
        {
            BindingList<PurchasBillD> lstResult = dgvMaintain.GetAllRowsNotHaveSumRow2<PurchasBillD>();
            foreach (PurchasBillD item in lstResult)
            {
                item.Checked = false;
            }
            List<CellExpCompute> lstExpCompute = new List<CellExpCompute>();
            lstExpCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NTHISQTY", CellExpCommon.eExpression.Sum));
            dgvMaintain.SetDataSource<PurchasBillD>("DO_SpaPurInD_D", lstResult, lstExpCompute);
        }

        /// <summary>
        /// Flips each row independently, e.g. checked states [true, false, false] become [false,
        /// true, true]. The sums are then rebuilt the same way as in SelectAll.
        /// </summary>
        private void ConverseSelect()
        {
            BindingList<PurchasBillD> lstResult = dgvMaintain.GetAllRowsNotHaveSumRow2<PurchasBillD>();
            foreach (PurchasBillD item in lstResult)
            {
                item.Checked = !item.Checked;
            }
            List<CellExpCompute> lstExpCompute = new List<CellExpCompute>();
            lstExpCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NTHISQTY", CellExpCommon.eExpression.Sum));
            dgvMaintain.SetDataSource<PurchasBillD>("DO_SpaPurInD_D", lstResult, lstExpCompute);
        }

        /// <summary>
        /// Keeps grid order and skips the sum row. Returns an empty list, not null, when nothing is
        /// checked, which DoExeIn tests for.
        /// </summary>
        private BindingList<PurchasBillD> GetSelectBills()
        {
            BindingList<PurchasBillD> lstResult = dgvMaintain.GetAllRowsNotHaveSumRow2<PurchasBillD>();
            BindingList<PurchasBillD> lstBills = new BindingList<PurchasBillD>();
            foreach (PurchasBillD item in lstResult)
            {
                if (item.Checked == true)
                {
                    lstBills.Add(item);
                }
            }
            return lstBills;
        }

        /// <summary>
        /// A bill printed before (NPrnTimes of 2, say) asks for confirmation with message "20162",
        /// filled with the bill number and count. A count of 0 or less prints without asking.
        /// </summary>
        private void PrintDetail()
        {
            if (tempC.NPrnTimes > 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("20162", tempC.VBillNO, tempC.NPrnTimes.ToString()) == DialogResult.Yes)
                {
                    DoPrint();
                }
            }
            else
            {
                DoPrint();
            }

        }

        private void DoPrint()
        {
          

        }

        /// <summary>
        /// The using block disposes the client even when the call throws. Errors are shown in a
        /// message box, not rethrown.
        /// </summary>
        private void UpdatePrintTimes(PurchasBillC be)
        {
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    client.UpdPurBillPrintTimes(be, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
        }


        /// <summary>
        /// Creates a fresh header before the call so tempC is never left null if the call throws.
        /// "SHD" is passed as a fixed literal with the bill ID.
        /// </summary>
        private void GetMainDC()
        {
            tempC = new PurchasBillC();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    tempC = client.GetPurBillCListByID("SHD", NMainID, loginkey);
                    SetCValueToControl(tempC);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
        }


        /// <summary>
        /// On a service error it returns false before rebinding, so the grid keeps its previous
        /// rows. The Refresh handler ignores the return value.
        /// </summary>
        private bool DoQuery()
        {
            BindingList<PurchasBillD> lstResult = new BindingList<PurchasBillD>();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    lstResult = client.GetPurBillDListForIn(NMainID, loginkey);
                    myList = lstResult;
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
            }

            List<CellExpCompute> lstExpCompute = new List<CellExpCompute>();
            lstExpCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NIMPQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NTHISQTY", CellExpCommon.eExpression.Sum));
            dgvMaintain.SetDataSource<PurchasBillD>("DO_SpaPurInD_D", lstResult, lstExpCompute);
            return true;
        }

        /// <summary>
        /// An empty selection is rejected before any service call. Otherwise the service's boolean
        /// result is returned unchanged to ToolStripItemClick.
        /// </summary>
        private bool DoExeIn()
        {
            BindingList<PurchasBillD> lstResult = GetSelectBills();
            if (lstResult.Count == 0)
            {
                MessageBoxHelper.MessageBoxError("请先选择需要执行入库的备件信息！");
                return false;
            }
            bool result = false;
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    result = client.ExeIn(lstResult, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
            }
            return result;
        }

        /// <summary>
        /// With ShowFlag "1" there are four common buttons plus the self-defined "ReCheck",
        /// "BillWHIN" and "PrintPruBill". Any other value leaves only Refresh and Close.
        /// </summary>
        protected override void GetButtons()
        {
            if (ShowFlag == "1")
            {
                base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.CheckAll 
                                                                      ,SOLRIFEN.UI.Common.ToolButton.UncheckAll,SOLRIFEN.UI.Common.ToolButton.Close}; 

                base.SelfDefineButtons = new string[][] { new string[] { "ReCheck" }, new string[] { "BillWHIN" }, new string[] { "PrintPruBill" } };
            }
            else
            {
                base.CommonButtons = new ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh 
                    ,SOLRIFEN.UI.Common.ToolButton.Close};
            }
           
        }

        

        /// <summary>
        /// The index is cast to ToolButton first. Values matching no named case fall to default,
        /// where 91, 92 and 93 are tested.
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    {
                        this.DoQuery();
                        return true;
                    }
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    {
                        SelectAll();
                        return true;
                    }
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    {
                        CancelAll();
                        return true;
                    }
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    {
                        this.Close();
                        return true;
                    }
                // Only index 92 passes back a computed result, DoExeIn's. The other handled
                // indices return true, and so do unmatched ones after doing nothing.
                default:
                    {
                        if (itemIndex == 91)
                        {
                            ConverseSelect();
                        }
                        else  if (itemIndex == 92)
                        {
                            return DoExeIn();
                        }
                        else if (itemIndex == 93)
                        {
                            PrintDetail();
                        }
                        return true;
                    }
            }
        }


    }


}
