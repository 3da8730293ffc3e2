/*
 * A search screen that extends an inherited query form with a dispatch-number range and an
 * assignment-status filter, then fetches results from the query-template service. AfterMyInit sets
 * query ID 21471362. DoQuery runs DoCheck, turns the filter controls into a 27-entry string array,
 * calls the service, disposes the client and binds the first returned table to the grid.
 * Double-clicking a cell in one of two named grid columns opens a detail form for that row's ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;
using QUADEDOR.SVCCommon;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;
using QUADEDOR.SVC03.BRADALOR;
namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9021_BRADALOR : QUADEDOR.SVC09.UI_SVC_9021
    {

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Start and end of the dispatch-number range; they fill the last two condition slots.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNOB;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRprProxyNOE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl ctrLassign;


        public UI_SVC_9021_BRADALOR()
        {

            InitializeComponent();

            // Must follow InitializeComponent, which creates the combo and leaves SelectedIndex at
            // -1; index 0 gives the filter a starting value.
            ctrLassign.BindingSource("LASSIGN", true);
            ctrLassign.SelectedIndex = 0;

        }

        /// <summary>
        /// 選定Maintain後,再回頭更改QueryID
        /// </summary>
        protected override void AfterMyInit()
        {
            //設置QueryID
            nQueryID = 21471362;
        }


        protected override void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // Without bound data there is no row to read an ID from.
            if (dgvMaintain.DataSource == null)
                return;

            // Header cells report negative indices, so header clicks are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            // Column names are compared in lower case, so the grid's casing of the name does not
            // matter.
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                // The row's ID cell is converted to decimal; a null or non-numeric ID throws here.
                UI_SVC_0910 frm = new UI_SVC_0910(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value),"04");
                PopUpForm(frm);
            }

            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vapplno")
            {
                UI_SVC_1710_BRADALOR frm = new UI_SVC_1710_BRADALOR(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                PopUpForm(frm);
            }


        }


        /// <summary>
        /// 處理query
        /// </summary>
        /// <returns></returns>
        protected override bool DoQuery()
        {
            // DoCheck overwrites this; if it fails, no query runs and false is returned.
            bool ok = true;

            ok = DoCheck();
            if (ok)
            {
                //QueryID: 21471362
                decimal nDlrCode = ctrlDlr.ControlValueDecimal;
                decimal nBranchCode = ctrlBranch.ControlValueDecimal;

                string sVMNTNNOb = ctrlVMNTNNO.ControlValueString;//证号
                string sVMNTNNOe = ctrlVMNTNNO1.ControlValueString;//证号
                string sdOutMileB = ctrlOutMile.ControlValueString;
                string sdOutMileE = ctrlOutMile1.ControlValueString;
                decimal nSvcAreaType = ctrlSvcArea.ControlValueDecimal;  //服务顾问使用类型

                DateTime dOutTimeB = tdcOutTime.BeginValue;     //出厂时间开始
                DateTime dOutTimeE = tdcOutTime.EndValue;      //出厂时间结束
                string sVIN = txtVin.ControlValueString;
                string sVAREA = ctrlState.ControlValueString;
                string sVLASSIGN = ctrLassign.ControlValueString;
                string sVAccountade = ctrlAdtLevel.ControlValueString;
                // An empty audit level is sent as "%" rather than an empty string.
                if (string.IsNullOrEmpty(sVAccountade))
                {
                    sVAccountade = "%";
                }

                DateTime dInsertTimeB = twoDateControl1.BeginValue;//入厂起始日
                DateTime dInsertTimeE = twoDateControl1.EndValue;//入厂截止日


                // Company is checked last, so when both flags are set the value is "1", not "3".
                string sIsDlr = "0";
                if (isDlr)
                {
                    sIsDlr = "3";
                }
                if (isCompany)
                {
                    sIsDlr = "1";

                }
                string sOrgID = "0";
                // A blank organisation falls back to the login's OrgID.
                if (ctrlOrg.ControlValueString == "")
                {
                    sOrgID = OrgID.ToString();
                }
                else
                {
                    sOrgID = ctrlOrg.ControlValueString;
                }

                string sDateType1 = DateType1.ControlValueString;
                string sDateType2 = DateType2.ControlValueString;

                // These two dates go out as eight-digit yyyyMMdd text. The other dates use
                // DateTime.ToString() in the current culture.
                string DateTypeb = twoDateControl2.BeginValue.ToString("yyyyMMdd");
                string DateTypee = twoDateControl2.EndValue.ToString("yyyyMMdd");
                // The service reads conditions by position (0 area through 26 range end), so
                // inserting or reordering an entry shifts every later one.
                string[] arrCondition = new string[27] { 
                    sVAREA, sVLASSIGN, nDlrCode.ToString(), nBranchCode.ToString(), sVMNTNNOb,
                     sVMNTNNOe,  sVIN,dInsertTimeB.ToString(),dInsertTimeE.ToString(),sIsDlr,
                sOrgID,loginkey.CompanyId.ToString(),loginkey.LanguageCode,sDateType1,sDateType2,DateTypeb,
                DateTypee,sVAccountade,loginkey.OperatorId.ToString(),nSvcAreaType.ToString(),nSvcHQ.ToString(),
                dOutTimeB.ToString(),dOutTimeE.ToString(),sdOutMileB,sdOutMileE,txtVRprProxyNOB.ControlValueString,
                txtVRprProxyNOE.ControlValueString
                                                                                    };

                // If the call throws, this empty DataSet has no tables and the grid keeps its old
                // contents.
                DataSet dsQueryRtn = new DataSet();
                QueryTemplateClient wcfClient = ProxyInstance.GetQueryTemplateClient();
                try
                {
                    dsQueryRtn = wcfClient.GetQueryResultsByQueryID(nQueryID,
                                                                arrCondition,
                                                                loginkey);

                }
                catch (Exception ex)
                {

                    // On failure, DoQuery returns false after the error is shown.
                    ok = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs whether or not the call succeeded, so the client is always released.
                    if (wcfClient != null)
                        ((IDisposable)wcfClient).Dispose();
                }

                //處理返回值
                if ((dsQueryRtn != null) && (dsQueryRtn.Tables.Count > 0))
                {
                    //顯示quıery
                    dgvMaintain.SetDataSource(vDataObj, dsQueryRtn.Tables[0]);
                    // These columns must exist in the returned table; a missing name throws after
                    // binding.
                    dgvMaintain.Columns["DOUT"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                    dgvMaintain.ChangeToCalendarCell("DOUT", false);
                    dgvMaintain.ChangeToCheckBoxCell("VTRAILER");
                    // Displays assignment codes through the same LASSIGN source as the filter
                    // combo.
                    dgvMaintain.ChangeToComboBoxCell("vlassign", "LASSIGN");
                }
            }

            return ok;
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
        /// Repositions inherited controls and hides branch, mileage, audit level and out-time,
        /// which DoQuery still reads. Each SetChildIndex(…, 0) moves a control to the front, so the
        /// last call ends frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVRprProxyNOB = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRprProxyNOE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrLassign = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            //
            // ctrlOutMile1
            //
            this.ctrlOutMile1.Location = new System.Drawing.Point(535, 67);
            this.ctrlOutMile1.Visible = false;
            //
            // ctrlOutMile
            //
            this.ctrlOutMile.Location = new System.Drawing.Point(345, 67);
            this.ctrlOutMile.Visible = false;
            //
            // ctrlBranch
            //
            this.ctrlBranch.Location = new System.Drawing.Point(571, 0);
            this.ctrlBranch.Visible = false;
            //
            // txtVin
            //
            this.txtVin.LabelWidth = 80;
            this.txtVin.Location = new System.Drawing.Point(382, 33);
            this.txtVin.Size = new System.Drawing.Size(212, 27);
            //
            // ctrlVMNTNNO1
            //
            this.ctrlVMNTNNO1.Location = new System.Drawing.Point(194, 36);
            this.ctrlVMNTNNO1.Size = new System.Drawing.Size(142, 27);
            //
            // ctrlVMNTNNO
            //
            this.ctrlVMNTNNO.Location = new System.Drawing.Point(4, 36);
            //
            // ctrlState
            //
            this.ctrlState.Location = new System.Drawing.Point(404, 100);
            this.ctrlState.Size = new System.Drawing.Size(143, 23);
            //
            // ctrlAdtLevel
            //
            this.ctrlAdtLevel.Location = new System.Drawing.Point(583, 3);
            this.ctrlAdtLevel.Visible = false;
            //
            // twoDateControl1
            //
            this.twoDateControl1.Location = new System.Drawing.Point(101, 66);
            //
            // DateType1
            //
            this.DateType1.Location = new System.Drawing.Point(10, 66);
            //
            // twoDateControl2
            //
            this.twoDateControl2.Location = new System.Drawing.Point(462, 66);
            //
            // DateType2
            //
            this.DateType2.Location = new System.Drawing.Point(371, 66);
            //
            // ctrlOrg
            //
            this.ctrlOrg.Size = new System.Drawing.Size(333, 27);
            this.ctrlOrg.SubordinateLength = 187;
            //
            // ctrlDlr
            //
            this.ctrlDlr.Location = new System.Drawing.Point(401, 3);
            this.ctrlDlr.Size = new System.Drawing.Size(341, 27);
            this.ctrlDlr.SubordinateLength = 195;
            //
            // ctrlSvcArea
            //
            this.ctrlSvcArea.Location = new System.Drawing.Point(554, 99);
            this.ctrlSvcArea.MaxLength = 141;
            this.ctrlSvcArea.Size = new System.Drawing.Size(141, 27);
            //
            // tdcOutTime
            //
            this.tdcOutTime.Location = new System.Drawing.Point(401, 66);
            this.tdcOutTime.Size = new System.Drawing.Size(388, 27);
            this.tdcOutTime.Visible = false;
            //
            // pnlLayout
            //
            this.pnlLayout.Size = new System.Drawing.Size(815, 548);
            //
            // tscBase
            //
            this.tscBase.Size = new System.Drawing.Size(815, 26);
            //
            // tabLayout
            //
            this.tabLayout.Size = new System.Drawing.Size(815, 548);
            //
            // tapBM
            //
            this.tapBM.Size = new System.Drawing.Size(807, 522);
            //
            // gpbRetrieve
            //
            this.gpbRetrieve.Controls.Add(this.ctrLassign);
            this.gpbRetrieve.Controls.Add(this.txtVRprProxyNOE);
            this.gpbRetrieve.Controls.Add(this.txtVRprProxyNOB);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAdtLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOutMile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOutMile1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcOutTime, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVRprProxyNOB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVRprProxyNOE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrLassign, 0);
            this.gpbRetrieve.Size = new System.Drawing.Size(795, 130);
            //
            // dgvMaintain
            //
            this.dgvMaintain.Size = new System.Drawing.Size(801, 262);
            //
            // spcLayout
            //
            this.spcLayout.Size = new System.Drawing.Size(801, 516);
            this.spcLayout.SplitterDistance = 150;
            //
            // btnRetrieve
            //
            this.btnRetrieve.Location = new System.Drawing.Point(701, 99);
            //
            // pnlToolStrip
            //
            this.pnlToolStrip.Size = new System.Drawing.Size(815, 25);
            //
            // pnlMaintain
            //
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(801, 262);
            //
            // Retrieve
            //
            this.Retrieve.Size = new System.Drawing.Size(801, 150);
            //
            // txtVRprProxyNOB
            //
            this.txtVRprProxyNOB.ButtonLanguageColumn = "";
            this.txtVRprProxyNOB.ButtonLanguageTable = "";
            this.txtVRprProxyNOB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNOB.ControlDataCol = "";
            this.txtVRprProxyNOB.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNOB.ControlLabel = "派工单号";
            this.txtVRprProxyNOB.DisplayOnly = false;
            this.txtVRprProxyNOB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNOB.ErroCode = 0;
            this.txtVRprProxyNOB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNOB.LabelWidth = 60;
            this.txtVRprProxyNOB.LanguageColumn = "VRprProxyNO";
            this.txtVRprProxyNOB.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVRprProxyNOB.Location = new System.Drawing.Point(4, 99);
            this.txtVRprProxyNOB.MaxLength = 32767;
            this.txtVRprProxyNOB.MustFill = false;
            this.txtVRprProxyNOB.Name = "txtVRprProxyNOB";
            this.txtVRprProxyNOB.PassWordChar = '\0';
            this.txtVRprProxyNOB.Size = new System.Drawing.Size(192, 27);
            this.txtVRprProxyNOB.TabIndex = 18;
            this.txtVRprProxyNOB.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNOB.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNOB.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNOB.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // txtVRprProxyNOE
            //
            this.txtVRprProxyNOE.ButtonLanguageColumn = "";
            this.txtVRprProxyNOE.ButtonLanguageTable = "";
            this.txtVRprProxyNOE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNOE.ControlDataCol = "";
            this.txtVRprProxyNOE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNOE.ControlLabel = "-";
            this.txtVRprProxyNOE.DisplayOnly = false;
            this.txtVRprProxyNOE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNOE.ErroCode = 0;
            this.txtVRprProxyNOE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNOE.LabelWidth = 15;
            this.txtVRprProxyNOE.LanguageColumn = "";
            this.txtVRprProxyNOE.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVRprProxyNOE.Location = new System.Drawing.Point(194, 100);
            this.txtVRprProxyNOE.MaxLength = 32767;
            this.txtVRprProxyNOE.MustFill = false;
            this.txtVRprProxyNOE.Name = "txtVRprProxyNOE";
            this.txtVRprProxyNOE.PassWordChar = '\0';
            this.txtVRprProxyNOE.Size = new System.Drawing.Size(142, 27);
            this.txtVRprProxyNOE.TabIndex = 19;
            this.txtVRprProxyNOE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNOE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNOE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNOE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // ctrLassign
            //
            this.ctrLassign.BindingAndSetOriginalValue = false;
            this.ctrLassign.ButtonLanguageColumn = "";
            this.ctrLassign.ButtonLanguageTable = "";
            this.ctrLassign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrLassign.ChildControlName = "none";
            this.ctrLassign.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrLassign.ControlDataCol = "";
            this.ctrLassign.ControlLabel = "分配状态";
            this.ctrLassign.DisplayOnly = false;
            this.ctrLassign.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrLassign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrLassign.ErroCode = 0;
            this.ctrLassign.LabelWidth = 60;
            this.ctrLassign.LanguageColumn = "vlassign";
            this.ctrLassign.LanguageTable = "";
            this.ctrLassign.Location = new System.Drawing.Point(600, 33);
            this.ctrLassign.MaxLength = 142;
            this.ctrLassign.MustFill = false;
            this.ctrLassign.Name = "ctrLassign";
            this.ctrLassign.SelectedIndex = -1;
            this.ctrLassign.Size = new System.Drawing.Size(142, 27);
            this.ctrLassign.TabIndex = 20;
            this.ctrLassign.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            // UI_SVC_9021_BRADALOR
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 573);
            this.Name = "UI_SVC_9021_BRADALOR";
            this.Text = "UI_SVC_9021_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
