using System;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.SPA04.BRADALOR
{
    public class UI_SPA_SAL_3017_XC : UI_SPA_SAL_3010
    {
        private System.ComponentModel.IContainer components = default(System.ComponentModel.IContainer);

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
          this.txtDHSQD = new SOLRIFEN.UI.UserControls.TextBoxControl();
          ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
          this.gbxReceive.SuspendLayout();
          this.tapBrowse.SuspendLayout();
          this.tapMaintain.SuspendLayout();
          this.tabControl1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
          this.spcBrowse2.Panel1.SuspendLayout();
          this.spcBrowse2.Panel2.SuspendLayout();
          this.spcBrowse2.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
          this.spcMaintain.Panel1.SuspendLayout();
          this.spcMaintain.Panel2.SuspendLayout();
          this.spcMaintain.SuspendLayout();
          this.pnlLayout.SuspendLayout();
          this.gpbRetrieve.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
          this.spcBrowse.Panel1.SuspendLayout();
          this.spcBrowse.Panel2.SuspendLayout();
          this.spcBrowse.SuspendLayout();
          this.pnlToolStrip.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
          this.pnlMaster.SuspendLayout();
          this.pnlChildBrowse.SuspendLayout();
          this.Retrieve.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
          this.spcRetrieve.Panel1.SuspendLayout();
          this.spcRetrieve.SuspendLayout();
          this.gpbMaintain.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
          this.spcChildMaintain.Panel1.SuspendLayout();
          this.spcChildMaintain.Panel2.SuspendLayout();
          this.spcChildMaintain.SuspendLayout();
          this.pnlChildMaintain.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
          this.spcMaintainTop.Panel1.SuspendLayout();
          this.spcMaintainTop.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
          this.spcMaintainBottom.Panel1.SuspendLayout();
          this.spcMaintainBottom.Panel2.SuspendLayout();
          this.spcMaintainBottom.SuspendLayout();
          this.gbMaintainQuery.SuspendLayout();
          this.gbMatainMain2.SuspendLayout();
          this.SuspendLayout();
          // 
          // qs_fwz
          // 
          this.qs_fwz.ControlLabel = "客户1";
          // 
          // dgvRightgrid
          // 
          this.dgvRightgrid.Size = new System.Drawing.Size(289, 174);
          // 
          // gbxReceive
          // 
          this.gbxReceive.Location = new System.Drawing.Point(915, 58);
          // 
          // cobNspahq
          // 
          this.cobNspahq.Location = new System.Drawing.Point(7, 66);
          this.cobNspahq.MaxLength = 33;
          this.cobNspahq.Size = new System.Drawing.Size(33, 27);
          // 
          // cbc_curr
          // 
          this.cbc_curr.Location = new System.Drawing.Point(6, 43);
          // 
          // qs_blnDlr
          // 
          this.qs_blnDlr.ControlLabel = "*结算客户1";
          this.qs_blnDlr.Location = new System.Drawing.Point(208, 110);
          this.qs_blnDlr.Size = new System.Drawing.Size(299, 27);
          this.qs_blnDlr.SubordinateLength = 133;
          this.qs_blnDlr.Visible = true;
          // 
          // cobVVEHICLEMODE
          // 
          this.cobVVEHICLEMODE.Location = new System.Drawing.Point(1092, 291);
          this.cobVVEHICLEMODE.MaxLength = 110;
          this.cobVVEHICLEMODE.Size = new System.Drawing.Size(110, 17);
          // 
          // label5
          // 
          this.label5.Location = new System.Drawing.Point(0, 72);
          // 
          // label6
          // 
          this.label6.Location = new System.Drawing.Point(88, 67);
          // 
          // label7
          // 
          this.label7.Location = new System.Drawing.Point(145, 72);
          // 
          // tb_remark
          // 
          this.tb_remark.Location = new System.Drawing.Point(217, 175);
          this.tb_remark.Size = new System.Drawing.Size(539, 26);
          // 
          // dt_requireDate
          // 
          this.dt_requireDate.ControlDataCol = "drcv";
          this.dt_requireDate.ControlLabel = "要求到货日期1";
          this.dt_requireDate.LabelWidth = 80;
          this.dt_requireDate.LanguageColumn = "drcv";
          this.dt_requireDate.LanguageTable = "SalOrderC";
          this.dt_requireDate.Location = new System.Drawing.Point(553, 141);
          this.dt_requireDate.MaxLength = 198;
          this.dt_requireDate.MustFill = true;
          this.dt_requireDate.Size = new System.Drawing.Size(198, 26);
          // 
          // numAmt
          // 
          this.numAmt.Location = new System.Drawing.Point(3, 141);
          // 
          // cbxAgree
          // 
          this.cbxAgree.Location = new System.Drawing.Point(1092, 196);
          this.cbxAgree.Visible = false;
          // 
          // qs_wh
          // 
          this.qs_wh.ControlLabel = "发货仓库1";
          this.qs_wh.LabelWidth = 60;
          this.qs_wh.Location = new System.Drawing.Point(228, 82);
          this.qs_wh.MainLength = 80;
          this.qs_wh.Size = new System.Drawing.Size(279, 26);
          this.qs_wh.SubordinateLength = 133;
          // 
          // cbc_refBilType
          // 
          this.cbc_refBilType.Location = new System.Drawing.Point(549, 82);
          this.cbc_refBilType.MaxLength = 207;
          this.cbc_refBilType.Size = new System.Drawing.Size(207, 26);
          // 
          // qsRefBill
          // 
          this.qsRefBill.Location = new System.Drawing.Point(558, 110);
          // 
          // cbc_priceStry
          // 
          this.cbc_priceStry.Location = new System.Drawing.Point(3, 110);
          // 
          // cbc_creditAcct
          // 
          this.cbc_creditAcct.Location = new System.Drawing.Point(3, 82);
          this.cbc_creditAcct.MaxLength = 192;
          this.cbc_creditAcct.Size = new System.Drawing.Size(192, 26);
          // 
          // comBusinessType
          // 
          this.comBusinessType.Location = new System.Drawing.Point(564, 36);
          // 
          // cbc_salArea1
          // 
          this.cbc_salArea1.Location = new System.Drawing.Point(564, 3);
          // 
          // qsVdr
          // 
          this.qsVdr.Location = new System.Drawing.Point(1087, 131);
          this.qsVdr.Size = new System.Drawing.Size(176, 26);
          this.qsVdr.SubordinateLength = 0;
          // 
          // label4
          // 
          this.label4.Location = new System.Drawing.Point(0, 240);
          // 
          // label3
          // 
          this.label3.Location = new System.Drawing.Point(88, 234);
          // 
          // label2
          // 
          this.label2.Location = new System.Drawing.Point(145, 240);
          // 
          // txtVPOSTCODE
          // 
          this.txtVPOSTCODE.Location = new System.Drawing.Point(217, 287);
          // 
          // tb_addr
          // 
          this.tb_addr.Location = new System.Drawing.Point(451, 287);
          this.tb_addr.Size = new System.Drawing.Size(308, 27);
          // 
          // tb_reciever
          // 
          this.tb_reciever.Location = new System.Drawing.Point(19, 285);
          this.tb_reciever.Size = new System.Drawing.Size(176, 27);
          // 
          // tb_linkTel
          // 
          this.tb_linkTel.Location = new System.Drawing.Point(567, 252);
          // 
          // tb_tel
          // 
          this.tb_tel.Location = new System.Drawing.Point(217, 254);
          this.tb_tel.Size = new System.Drawing.Size(197, 27);
          // 
          // tb_linkman
          // 
          this.tb_linkman.Location = new System.Drawing.Point(9, 252);
          this.tb_linkman.Size = new System.Drawing.Size(186, 27);
          // 
          // cbc_trafMode
          // 
          this.cbc_trafMode.Location = new System.Drawing.Point(1092, 258);
          this.cbc_trafMode.MaxLength = 97;
          this.cbc_trafMode.Size = new System.Drawing.Size(97, 27);
          this.cbc_trafMode.Visible = false;
          // 
          // numTaxRate
          // 
          this.numTaxRate.Location = new System.Drawing.Point(3, 175);
          this.numTaxRate.Size = new System.Drawing.Size(192, 27);
          this.numTaxRate.Visible = true;
          // 
          // qs_wxz
          // 
          this.qs_wxz.ControlLabel = "*客户1";
          this.qs_wxz.Location = new System.Drawing.Point(228, 3);
          // 
          // qs_branch
          // 
          this.qs_branch.Location = new System.Drawing.Point(238, 36);
          this.qs_branch.Size = new System.Drawing.Size(269, 27);
          this.qs_branch.SubordinateLength = 133;
          // 
          // tb_order1
          // 
          this.tb_order1.Location = new System.Drawing.Point(3, 3);
          // 
          // cbFwz
          // 
          this.cbFwz.Location = new System.Drawing.Point(915, 3);
          // 
          // cbc_orderType
          // 
          this.cbc_orderType.Location = new System.Drawing.Point(1092, 163);
          this.cbc_orderType.MaxLength = 88;
          this.cbc_orderType.Size = new System.Drawing.Size(88, 27);
          // 
          // dt_oper
          // 
          this.dt_oper.Location = new System.Drawing.Point(217, 206);
          this.dt_oper.MaxLength = 189;
          this.dt_oper.Size = new System.Drawing.Size(189, 27);
          // 
          // qs_disDlr
          // 
          this.qs_disDlr.Location = new System.Drawing.Point(1094, 225);
          this.qs_disDlr.Size = new System.Drawing.Size(126, 27);
          this.qs_disDlr.SubordinateLength = 0;
          this.qs_disDlr.Visible = false;
          // 
          // qs_oper
          // 
          this.qs_oper.Location = new System.Drawing.Point(19, 204);
          this.qs_oper.MainLength = 0;
          this.qs_oper.Size = new System.Drawing.Size(173, 27);
          this.qs_oper.SubordinateLength = 117;
          // 
          // cbc_status
          // 
          this.cbc_status.Location = new System.Drawing.Point(3, 36);
          this.cbc_status.MaxLength = 192;
          this.cbc_status.Size = new System.Drawing.Size(192, 27);
          // 
          // tscBase
          // 
          this.tscBase.Size = new System.Drawing.Size(784, 26);
          // 
          // tapBrowse
          // 
          this.tapBrowse.Size = new System.Drawing.Size(776, 522);
          // 
          // tapMaintain
          // 
          this.tapMaintain.Size = new System.Drawing.Size(776, 522);
          // 
          // tabControl1
          // 
          this.tabControl1.Size = new System.Drawing.Size(784, 548);
          // 
          // spcBrowse2
          // 
          this.spcBrowse2.Size = new System.Drawing.Size(770, 418);
          // 
          // spcMaintain
          // 
          this.spcMaintain.Size = new System.Drawing.Size(770, 516);
          // 
          // pnlLayout
          // 
          this.pnlLayout.Size = new System.Drawing.Size(784, 548);
          // 
          // gpbRetrieve
          // 
          this.gpbRetrieve.Size = new System.Drawing.Size(764, 74);
          // 
          // spcBrowse
          // 
          this.spcBrowse.Size = new System.Drawing.Size(770, 516);
          // 
          // pnlToolStrip
          // 
          this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
          // 
          // dgvMaster
          // 
          this.dgvMaster.Size = new System.Drawing.Size(770, 159);
          // 
          // dgvChildBrowse
          // 
          this.dgvChildBrowse.Size = new System.Drawing.Size(770, 255);
          // 
          // pnlMaster
          // 
          this.pnlMaster.Size = new System.Drawing.Size(770, 159);
          // 
          // pnlChildBrowse
          // 
          this.pnlChildBrowse.Size = new System.Drawing.Size(770, 255);
          // 
          // Retrieve
          // 
          this.Retrieve.Size = new System.Drawing.Size(770, 94);
          // 
          // spcRetrieve
          // 
          this.spcRetrieve.Size = new System.Drawing.Size(770, 94);
          // 
          // gpbMaintain
          // 
          this.gpbMaintain.Controls.Add(this.txtDHSQD);
          this.gpbMaintain.Size = new System.Drawing.Size(764, 318);
          this.gpbMaintain.Controls.SetChildIndex(this.dt_requireDate, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.txtVPOSTCODE, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qs_oper, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.dt_oper, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_remark, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.numAmt, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.txtDHSQD, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_tel, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_linkTel, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.numTaxRate, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qsRefBill, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qs_blnDlr, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_refBilType, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_priceStry, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qs_wh, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_creditAcct, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_salArea1, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qs_wxz, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qs_branch, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_status, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.comBusinessType, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_order1, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cobVVEHICLEMODE, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.gbxReceive, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_trafMode, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_linkman, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_reciever, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.tb_addr, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.label2, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.label3, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.label4, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qsVdr, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbc_orderType, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbxAgree, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.label7, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.label5, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.label6, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.cbFwz, 0);
          this.gpbMaintain.Controls.SetChildIndex(this.qs_disDlr, 0);
          // 
          // spcChildMaintain
          // 
          this.spcChildMaintain.Size = new System.Drawing.Size(770, 174);
          this.spcChildMaintain.SplitterDistance = 477;
          // 
          // pnlChildMaintain
          // 
          this.pnlChildMaintain.Size = new System.Drawing.Size(477, 174);
          // 
          // dgvChildMaintain
          // 
          this.dgvChildMaintain.Size = new System.Drawing.Size(477, 174);
          // 
          // spcMaintainTop
          // 
          this.spcMaintainTop.Size = new System.Drawing.Size(770, 338);
          this.spcMaintainTop.SplitterDistance = 25;
          // 
          // spcMaintainBottom
          // 
          this.spcMaintainBottom.Size = new System.Drawing.Size(770, 174);
          // 
          // gpbMaintainQuery
          // 
          this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
          // 
          // gbMaintainQuery
          // 
          this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
          // 
          // txtDHSQD
          // 
          this.txtDHSQD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDHSQD.ControlDataCol = "VDJSQDNO";
          this.txtDHSQD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
          this.txtDHSQD.ControlLabel = "调货申请单1";
          this.txtDHSQD.DisplayOnly = false;
          this.txtDHSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
          this.txtDHSQD.ErroCode = ((short)(0));
          this.txtDHSQD.LabelForeColor = System.Drawing.SystemColors.ControlText;
          this.txtDHSQD.LabelWidth = 80;
          this.txtDHSQD.LanguageColumn = "VDHSQD";
          this.txtDHSQD.LanguageTable = "SalOrderC";
          this.txtDHSQD.Location = new System.Drawing.Point(207, 141);
          this.txtDHSQD.MaxLength = 32767;
          this.txtDHSQD.MustFill = false;
          this.txtDHSQD.Name = "txtDHSQD";
          this.txtDHSQD.PassWordChar = '\0';
          this.txtDHSQD.Size = new System.Drawing.Size(300, 27);
          this.txtDHSQD.TabIndex = 253;
          this.txtDHSQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtDHSQD.TextBoxBackColor = System.Drawing.SystemColors.Window;
          this.txtDHSQD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.txtDHSQD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
          // 
          // UI_SPA_SAL_3017_XC
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(784, 573);
          this.Name = "UI_SPA_SAL_3017_XC";
          this.Text = "UI_SPA_SAL_3010_XC";
          ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
          this.gbxReceive.ResumeLayout(false);
          this.tapBrowse.ResumeLayout(false);
          this.tapMaintain.ResumeLayout(false);
          this.tabControl1.ResumeLayout(false);
          this.spcBrowse2.Panel1.ResumeLayout(false);
          this.spcBrowse2.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
          this.spcBrowse2.ResumeLayout(false);
          this.spcMaintain.Panel1.ResumeLayout(false);
          this.spcMaintain.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
          this.spcMaintain.ResumeLayout(false);
          this.pnlLayout.ResumeLayout(false);
          this.gpbRetrieve.ResumeLayout(false);
          this.spcBrowse.Panel1.ResumeLayout(false);
          this.spcBrowse.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
          this.spcBrowse.ResumeLayout(false);
          this.pnlToolStrip.ResumeLayout(false);
          this.pnlToolStrip.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
          this.pnlMaster.ResumeLayout(false);
          this.pnlChildBrowse.ResumeLayout(false);
          this.Retrieve.ResumeLayout(false);
          this.Retrieve.PerformLayout();
          this.spcRetrieve.Panel1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
          this.spcRetrieve.ResumeLayout(false);
          this.gpbMaintain.ResumeLayout(false);
          this.gpbMaintain.PerformLayout();
          this.spcChildMaintain.Panel1.ResumeLayout(false);
          this.spcChildMaintain.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
          this.spcChildMaintain.ResumeLayout(false);
          this.pnlChildMaintain.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
          this.spcMaintainTop.Panel1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
          this.spcMaintainTop.ResumeLayout(false);
          this.spcMaintainBottom.Panel1.ResumeLayout(false);
          this.spcMaintainBottom.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
          this.spcMaintainBottom.ResumeLayout(false);
          this.gbMaintainQuery.ResumeLayout(false);
          this.gbMaintainQuery.PerformLayout();
          this.gbMatainMain2.ResumeLayout(false);
          this.gbMatainMain2.PerformLayout();
          this.ResumeLayout(false);
          this.PerformLayout();

        }

        #region " 自动添加的方法 "
        public UI_SPA_SAL_3017_XC() {
            InitializeComponent();
           MyInit();

        }
        private void MyInit()
        {
            dt_requireDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SPA_SAL_3010_XC_Load);
        }
        #endregion
        #region 检索方法

        //检索表头
        protected override bool RetrieveData()
        {
            bool bRet = false;
            //初始化SaleBillC类型的集合，
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> List1 = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient Dolistclient = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    string yearmonthstart = this.twcCreateTime.BeginValue.ToString(@"yyyy\/MM\/dd");
                    string yearmonthend = this.twcCreateTime.EndValue.ToString(@"yyyy\/MM\/dd");
                    string servicecode = qs_fwz.CodeValue.ToString();
                    string areacode = this.cbc_salArea.ControlValue.ToString();
                    string opacode = this.tb_opt.ControlValue.ToString();
                    string ordercode = this.tb_order.ControlValue.ToString();
                    decimal nblbranch = 0;
                    decimal nbno = 0;
                    if (vPersonFlag == "1")
                    {
                        nbno = person_dc.NOrgID;

                    }
                    if (qsBranch.CodeValue != string.Empty)
                    {
                        nblbranch = qsBranch.ControlValueDecimal;
                    }
                    if (this.Used_Purpose.ToString() == "Reference") // UsedPurpose has no Reference member: compared by name
                    {
                        opacode = string.Empty;
                        areacode = string.Empty;
                        servicecode = string.Empty;
                    }
                    #region 服务订单查询

                    bRet = Dolistclient.GetOrderCList_XC(out List1, yearmonthstart, yearmonthend, servicecode, areacode, opacode, ordercode, documentID, "XSDD", string.Empty, 0, nblbranch, nbno, vDisdlr, "1", loginKey);
                    //将查询结果作为主表数据源（BindingList便于在内存中修改数据）
                    this.SetDataSourceToMaster(DoCodeMasterGrid, List1);
                    dgvMaster.SetColumnFormatDateTime("doprt");
                    dgvMaster.SetColumnFormatDateTime("dcnfm");

                    #endregion
                }
                catch (Exception ex)
                {
                    bRet = false;
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bRet;
        }
        /// <summary>
        /// 检索从表
        /// </summary>
        /// <param name="masterID"></param>
        /// <param name="vbilltype"></param>
        /// <returns></returns>
        protected override BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> list1 = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient Dolistclient = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    Dolistclient.GetOrderDList(out list1, masterID, vbilltype, loginKey);

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    Dolistclient.Close();
                }

            }
            return list1;
        }

        /// <summary>
        /// 绑定检索页面
        /// </summary>
        protected override void BindingRetrievePage()
        {
            base.DoCodeMasterGrid = "DO_SalOrderPlan_XSDD";
            base.ChildGridDOCode = "DO_SalOrderPlanD_XSDD_XC";
            RetrieveContainer.FirstFocusControl = twcCreateTime;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            DateTime st = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();//开始时间和结束时间为同月的月初和月末
            twcCreateTime.SetDefaultValue(new DateTime(st.Year, st.Month, 1), new DateTime(st.Year, st.Month, System.DateTime.DaysInMonth(st.Year, st.Month)));
            
            if (vPersonFlag == "2")
            {
                qs_fwz.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                qs_fwz.Enabled = false;
                if (person_dc.VBranchLevel == "02")
                {
                    qsBranch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
                    qsBranch.Enabled = false;
                }
            }
            else
            {
                this.qs_fwz.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);

            this.cbc_salArea.BindingSource("20946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            this.tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;


        }
        /// <summary>
        /// 根据交易代码设置当前模板对应的客户类型
        /// </summary>
        protected override void SetDisDlrByTransCode()
        {
            if (this.TransCode == "UI_SPA_SAL_3010_XC")
            {
                this.vDisdlr = "Company";
            }
            else
            {
                this.vDisdlr = "Service";
            }
        }
        /// <summary>
        /// 修改状态时切换成装配中心控制是否可维护
        /// </summary>
        protected override void SetNotModifyControl()
        {
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsRefBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {

                this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsRefBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_priceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbc_salArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// 解决修改状态下客户类型下拉框发不可操作问题
        /// </summary>
        private void UI_SPA_SAL_3010_XC_Load(object sender, EventArgs e)
        {
            this.gpbMaintain.Enabled = true;
        }
        /// <summary>
        /// 重写：根据业务类型获得该业务类型的参数（需判断list中是否存在符合条件的值）
        /// </summary>
        /// <param name="l_sBsnsType">业务类型代码</param>
        protected override void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            base.GetBusinessConfigItemL(l_sBsnsType, l_sBillType);
            if (blSpaBase != null && blSpaBase.Count > 0)
            {
                if (blSpaBase[0].SpaDJSQDismustfill == "10")
                {
                    this.txtDHSQD.MustFill = true;
                    this.txtDHSQD.ReloadLabel();
                }
                if (blSpaBase[0].SpaReqDateismustfill == "10")
                {
                    this.dt_requireDate.MustFill = true;
                    this.dt_requireDate.ReloadLabel();
                }

            }

        }

        /// <summary>
        /// 取得当前客户的交易参数和信用状态
        /// </summary>
        /// <param name="bQuery"></param>
        /// <returns></returns>
        protected override bool GetCreditAcct(bool bQuery)
        {
            bool bRet = false;
            string[] values = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag", "VSTDBSNSTYPE" });
            string vDisflag = string.Empty;
            string vbsntyp = string.Empty;
            if (values != null && values.Length == 2)
            {
                vDisflag = values[0];
                vbsntyp = values[1];
            }
            if (vbsntyp == "FZCXS")
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginKey.CompanyId, "DISACCTMODE") == "01")
                {
                    spcChildMaintain.Panel2Collapsed = true;
                }
                else
                {
                    spcChildMaintain.Panel2Collapsed = false;
                }
            }
            string[] param = new string[] { qs_wxz.ControlValueDecimal.ToString(), cbc_creditAcct.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient dclist = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Lkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                Lkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    System.Data.DataSet ds1 = dclist.GetQueryResultsByQueryID(21459258, param, Lkey);
                    if (ds1 != null && ds1.Tables.Count > 0)
                    {
                        dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", ds1.Tables[0]);
                        dgvRightgrid.SetColumnFormatCurrency(new string[] { "NAMT" });
                        bRet = true;
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bRet = false;
                }
                finally
                {
                    dclist.Close();
                }
            }
            return bRet;

        }
        /// <summary>
        /// 设置控件
        /// </summary>
        protected override void GetButtons()
        {
            if (Used_Purpose.ToString() == "Initialization") // UsedPurpose has no Initialization member: compared by name
            {
                // BtnSplit, BtnUnMaintain and BtnBaseEvent: the framework's ToolButton has no such buttons and this screen handles none of them.
                this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Delete,SOLRIFEN.UI.Common.ToolButton.Maintain, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel};//自定义工具栏按钮解释：DMS.UI.Common.ToolButton.BtnBaseEvent此按钮用于初始化和参照状态下界面控件互相转化的切换

                this.SelfDefineButtons = new string[][]{new string[] { "DeleteSparePart"},//自定义工具栏按钮解释：DeleteSparePart删除零件
                                                          new string[] { "Submission"},
                                                          new string[] { "UnSubmission" },
                                                          new string[] { "Audit"},
                                                          new string[] { "UnAudit"}}; 
            }
            else
            {
                // BtnUnMaintain, BtnMergeBilling and BtnBaseEvent: the framework's ToolButton has no such buttons and this screen handles none of them.
                this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Maintain};
            }
        }
        /// <summary>
        /// toolstrip按钮动作映射 
        /// </summary>
        /// <param name="btnIndex"></param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bRet = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)btnIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    bRet = DeleteMasterRecord();
                    break;
               
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    bRet = SaveClick();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bRet = RetrieveData();
                    break;
                default://其他按钮
                    iButtonIdx = 91;
                    if (btnIndex == iButtonIdx++)//滞后加1(特有工具栏按钮)
                    {
                        bRet = DeleteSpa();//删除零件
                    }
                    else if (btnIndex == iButtonIdx++)
                    {
                        bRet = SubmissionBill("0");
                    }
                    else if (btnIndex == iButtonIdx++)
                    {
                        bRet = UnSubmissionBill();
                    }
                    else if (btnIndex == iButtonIdx++)
                    {
                        Audit();
                    }
                    else if (btnIndex == iButtonIdx++)
                    {
                        UnAudit();
                    }
                    break;
            }
            return bRet;
        }
        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDHSQD;
    }
}
