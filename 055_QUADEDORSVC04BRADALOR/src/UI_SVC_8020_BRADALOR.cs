/*
 * Specializes the service invoice screen of UI_SVC_8020 by adding a date-type drop-down to the
 * search area and overriding the base hooks for workflow setup, save checks, list queries and
 * default search values. The constructor builds the controls first and then binds the new
 * drop-down. The invoice query sends the chosen date type to the service along with the other
 * filters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;


using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC04.BRADALOR
{
    public class UI_SVC_8020_BRADALOR : UI_SVC_8020
    {
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;

        /// <summary>
        /// InitializeComponent must run before MySelfInit, because MySelfInit binds cobDateType,
        /// which is created only in the designer code.
        /// </summary>
        public UI_SVC_8020_BRADALOR()
        {
            InitializeComponent();
            
            MySelfInit();
        }

        private void MySelfInit()
        {
            // This filter is replaced by a fixed list of status codes when ControlData runs.
            cobVINVCSTATUSQuery.FilterString = " vitemcode in (" + workFlowToolBar1.PrepareWKState + ")";
            this.cobDateType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_8020" }, "vDataTypeDesc", "DATETYPE", "2");
        }

        /// <summary>
        /// 工作流初始化
        /// </summary>
        protected override void GetWorkFlow()
        {
            // Sets up the workflow toolbar and then hides it, so the toolbar's state list is
            // available to code without the toolbar appearing on screen.
            this.workFlowToolBar1.WKInit(this.TransCode, loginkey.OperatorId, "SVCB820C", "XC", new string[] { "StateFlow" });
            this.workFlowToolBar1.Visible = false;
        }

        /// <summary>
        /// 保存前检查
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            bool bRes = true;
            String str = txtVINVCNO.ControlValueString;
            // The invoice number must be 1 to 16 characters, each a digit, comma or hyphen. For
            // example, "12-34" passes, while "A12", an empty value or 17 digits fail and show
            // message 31722.
            Regex re = new Regex("^[0-9,-]{1,16}$");
            bRes = re.IsMatch(str);
            if (!bRes)
            {
                MessageBoxHelper.MessageBoxError("31722");

            }
            return bRes;
        }

        protected override void BeginInit()
        {
            cobVINVCSTATUSQuery.BindingSource("SVCINVCSTATUS", true);
            //若没有此客户 请先计算计算
            InitArgs.AddTipRules("101355", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dealerDC.ID.ToString() });
            //单据作废之后 相应的表体单据不能再生成！
            InitArgs.AddTipRules("26646", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            InitArgs.AddTipRules("24888", new string[] { dealerDC.ID.ToString(),loginkey.LanguageCode });
            //绑定基本信息
            cobVFINISHSTATE.BindingSource("SVCINVCSTATUS");
            cobPayIntent.BindingSource("PAYWILL");

        }
        /// <summary>
        /// 工单查询
        /// </summary>
        protected override BindingList<ServiceInvoice> GetServiceInvcList(decimal nSvcArea, DateTime dtBegin, DateTime dtend, string invioceNo, string states, decimal invClass, decimal nDlr, int p, decimal nBrch)
        {
            BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice> lstBL = new BindingList<ServiceInvoice>();
            // The selected date type is read before the call and passed as the extra argument that
            // GetInvoiceListMoreDateType takes.
            string strType = cobDateType.ControlValueString;
            using (ServiceInvoiceSVCClient client = ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    client.GetInvoiceListMoreDateType(out lstBL, nSvcArea, dtBegin, dtend, invioceNo, states, invClass, nDlr, 0, nBrch, strType, loginkey);
                }
                catch (Exception ex)
                {
                    
                    // A failed call shows its message as a warning instead of rethrowing, so the
                    // method still returns normally.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }


            return lstBL;
        }

        protected override void ControlData()
        {
            DateTime dNow = GlobalClass.GetSysDate();
            // The search range starts at GlobalClass.GetStopDateInit and ends at the current
            // system date.
            DateTime dtNow = GlobalClass.GetStopDateInit();
            dtDMAKEBegin.ControlValue = dtNow;

            dtDMAKEEnd.ControlValue = dNow;
            cobVINVCSTATUSQuery.FilterString = "VItemCode in ('00','05','10','30','40','18')";
            cobVINVCSTATUSQuery.BindingSource("SVCINVCSTATUS", true);
            //经销商默认值
            qsDlrQuery.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };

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
        /// Designer layout that adds cobDateType to the search group, hides several inherited
        /// controls and moves fields into place. All changes sit between suspend and resume layout
        /// calls so the form redraws only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobNINVCCLASS
            // 
            this.cobNINVCCLASS.Location = new System.Drawing.Point(4, 36);
            // 
            // qsBrceQuery
            // 
            this.qsBrceQuery.Location = new System.Drawing.Point(242, 3);
            this.qsBrceQuery.Visible = false;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.Location = new System.Drawing.Point(242, 3);
            // 
            // txtVINVCNO
            // 
            this.txtVINVCNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            // 
            // cobNINVCTYPE
            // 
            this.cobNINVCTYPE.Location = new System.Drawing.Point(241, 36);
            // 
            // cobvInvcClass
            // 
            this.cobvInvcClass.Location = new System.Drawing.Point(6, 36);
            // 
            // qsBrch
            // 
            this.qsBrch.Location = new System.Drawing.Point(245, 3);
            this.qsBrch.Visible = false;
            // 
            // qsDLR
            // 
            this.qsDLR.Location = new System.Drawing.Point(335, 3);
            // 
            // cobVINVCSTATUSQuery
            // 
            this.cobVINVCSTATUSQuery.Location = new System.Drawing.Point(480, 36);
            // 
            // txtVINVCNOQuery
            // 
            this.txtVINVCNOQuery.Location = new System.Drawing.Point(242, 36);
            // 
            // dtDMAKEBegin
            // 
            this.dtDMAKEBegin.LabelWidth = 0;
            this.dtDMAKEBegin.Location = new System.Drawing.Point(107, 69);
            this.dtDMAKEBegin.MaxLength = 111;
            this.dtDMAKEBegin.Size = new System.Drawing.Size(111, 27);
            // 
            // numNTAXRATE
            // 
            this.numNTAXRATE.Location = new System.Drawing.Point(241, 135);
            // 
            // numNAMT
            // 
            this.numNAMT.Location = new System.Drawing.Point(3, 137);
            this.numNAMT.Minimum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            -2147483648});
            // 
            // numNTAX
            // 
            this.numNTAX.Minimum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            -2147483648});
            // 
            // numNAmtAndTax
            // 
            this.numNAmtAndTax.Minimum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            -2147483648});
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(479, 135);
            // 
            // cobPayIntent
            // 
            this.cobPayIntent.MustFill = false;
            this.cobPayIntent.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(6, 3);
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            // 
            // txtVAdtremark
            // 
            this.txtVAdtremark.Visible = true;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDUpload.Location = new System.Drawing.Point(479, 168);
            this.dtcDUpload.MaxLength = 265;
            this.dtcDUpload.Size = new System.Drawing.Size(265, 27);
            this.dtcDUpload.Visible = true;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(608, 69);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrceQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNINVCCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINVCNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVINVCSTATUSQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 0;
            this.cobDateType.LanguageColumn = "";
            this.cobDateType.LanguageTable = "";
            this.cobDateType.Location = new System.Drawing.Point(28, 69);
            this.cobDateType.MaxLength = 73;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(73, 27);
            this.cobDateType.TabIndex = 12;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_8020_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8020_BRADALOR";
            this.Text = "UI_SVC_8020_BRADALOR";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
