/*
 * Extends the spare-part sales order form with an extra transfer-request number field, a
 * month-bounded order search and form-specific rules for loading, adding and importing order
 * lines. Searching fills the master grid through the order service, and picking an order loads its
 * detail lines through the same service. Adding lines (UI_SPA_SAL_3012_XC) and importing from
 * Excel both need a saved header ID, store the new lines, then refresh through AfterSave. Whenever
 * the grid has detail rows, the header fields that shape pricing are locked. Business-type
 * configuration decides which fields must be filled and which warehouse is the default, and the
 * credit query fills the right-hand grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04.BRADALOR
{
    public class UI_SPA_SAL_3010_XC : UI_SPA_SAL_3010
    {
        #region 声明变量

        /// <summary>
        /// Designer container. InitializeComponent below never creates it, so Dispose checks it for
        /// null before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Transfer-request number box bound to data column VDJSQDNO. GetBusinessConfigItemL
        /// decides whether it must be filled or is read-only, and double-clicking it opens a picker
        /// that writes the chosen bill number back.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDHSQD;
        #endregion

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release the
        /// inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Only repositions, resizes and relabels controls inherited from the base form, and adds
        /// txtDHSQD to gpbMaintain. Layout is suspended first and resumed at the end so the changes
        /// are laid out once. Each SetChildIndex(…, 0) call moves a control to the top of the
        /// z-order, so the last control listed ends up frontmost.
        /// </summary>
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
            this.dgvRightgrid.Size = new System.Drawing.Size(314, 174);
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
            // qs_blnDlr
            // 
            this.qs_blnDlr.ControlLabel = "*结算客户1";
            this.qs_blnDlr.Location = new System.Drawing.Point(208, 110);
            this.qs_blnDlr.Size = new System.Drawing.Size(299, 27);
            this.qs_blnDlr.SubordinateLength = 133;
            this.qs_blnDlr.Visible = true;
            // 
            // cbc_curr
            // 
            this.cbc_curr.Location = new System.Drawing.Point(6, 43);
            // 
            // cobVVEHICLEMODE
            // 
            this.cobVVEHICLEMODE.Location = new System.Drawing.Point(567, 206);
            this.cobVVEHICLEMODE.MaxLength = 188;
            this.cobVVEHICLEMODE.MustFill = true;
            this.cobVVEHICLEMODE.Size = new System.Drawing.Size(188, 24);
            this.cobVVEHICLEMODE.Visible = true;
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
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.LabelWidth = 60;
            this.qs_wh.Location = new System.Drawing.Point(228, 82);
            this.qs_wh.MainLength = 80;
            this.qs_wh.Size = new System.Drawing.Size(279, 26);
            this.qs_wh.SubordinateLength = 133;
            this.qs_wh.TabStop = true;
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
            this.spcChildMaintain.SplitterDistance = 452;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(452, 174);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(452, 174);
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
            this.txtDHSQD.ButtonLanguageColumn = "";
            this.txtDHSQD.ButtonLanguageTable = "";
            this.txtDHSQD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDHSQD.ControlDataCol = "VDJSQDNO";
            this.txtDHSQD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDHSQD.ControlLabel = "调货申请单1";
            this.txtDHSQD.DisplayOnly = false;
            this.txtDHSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDHSQD.ErroCode = ((ushort)(0));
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
            this.txtDHSQD.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtDHSQD_UserDoubleClick);
            // 
            // UI_SPA_SAL_3010_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 573);
            this.Name = "UI_SPA_SAL_3010_XC";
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
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit writes to dt_requireDate and
        /// subscribes the Load handler on controls that must already be configured.
        /// </summary>
        public UI_SPA_SAL_3010_XC()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region Form事件
        /// <summary>
        /// Defaults the required-arrival date to the server system date. It also subscribes the
        /// Load handler, which binds the pickup-type combo when the form first shows.
        /// </summary>
        private void MyInit()
        {
            this.dt_requireDate.ControlValue = GlobalClass.GetSysDate();
            this.Load += (new System.EventHandler(UI_SPA_SAL_3010_XC_Load));
        }
        #endregion

        #region  基础流程设置
        /// <summary>
        /// Runs the header search. It reads the search controls, calls GetOrderCList_XC and binds
        /// the result to the master grid using the layout code set in BindingRetrievePage. It
        /// returns the service's result, or false if anything throws.
        /// </summary>
        protected override bool RetrieveData()
        {
            bool value = false;
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> l_master_dt = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();

            // Shows a waiting indicator. It is closed both in the catch, before the error box
            // appears, and in the finally.
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient l_sales_order_svc = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The backslash makes the slash a literal character, so the text always uses
                    // '/' even when the current culture's date separator is something else, such
                    // as '.'.
                    string BeginDate = twcCreateTime.BeginValue.ToString("yyyy\\/MM\\/dd");
                    string EndDate = twcCreateTime.EndValue.ToString("yyyy\\/MM\\/dd");
                    string Is_Dlr = qs_fwz.CodeValue.ToString();
                    string NSaleAreaId = cbc_salArea.ControlValue.ToString();
                    string VOptBy = tb_opt.ControlValue.ToString();
                    string Vbillno = tb_order.ControlValue.ToString();
                    // Both stay 0 unless one of the conditions below sets them, so 0 is what the
                    // service receives when no branch or employee filter applies.
                    decimal nBranchid = 0;
                    decimal nEmp = 0;
                    // Only when the person flag is "1" does the logged-in person's organisation ID
                    // go in as the employee filter.
                    if (this.vPersonFlag == "1")
                    {
                        nEmp = person_dc.NOrgID;
                    }

                    // Reads the branch ID only when a branch code has been chosen, so an empty
                    // branch picker sends 0.
                    if (qsBranch.CodeValue != String.Empty)
                    {
                        nBranchid = qsBranch.ControlValueDecimal;
                    }
                    // In ConfigIVDEF mode the operator, sales area and customer filters are
                    // dropped.
                    // UsedPurpose has no ConfigIVDEF member (and nothing in the tree sets such a mode): compared by name.
                    if (this.Used_Purpose.ToString() == "ConfigIVDEF")
                    {
                        VOptBy = string.Empty;
                        NSaleAreaId = string.Empty;
                        Is_Dlr = string.Empty;
                    }
                    // The bill type "XSDD" and the vDisdlr value chosen in SetDisDlrByTransCode
                    // are fixed parts of the query. The service fills l_master_dt through the out
                    // parameter.
                    value = l_sales_order_svc.GetOrderCList_XC(out l_master_dt, BeginDate, EndDate, Is_Dlr, NSaleAreaId, VOptBy, Vbillno, this.documentID, "XSDD", string.Empty, 0, nBranchid, nEmp, this.vDisdlr, "0", this.loginKey);
                    this.SetDataSourceToMaster(DoCodeMasterGrid, l_master_dt);
                    // The date formats are applied after the data source is bound, so they act on
                    // the columns the binding produced.
                    dgvMaster.SetColumnFormatDateTime("doprt");
                    dgvMaster.SetColumnFormatDateTime("dcnfm");
                }
                catch (System.Exception ex)
                {
                    // On any failure the method returns false and shows the exception in an error
                    // box.
                    value = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return value;
        }

        /// <summary>
        /// Loads the detail lines of one order header. The list starts empty and only the service's
        /// out parameter replaces it, so a failed call returns an empty list after a warning
        /// showing only the exception message.
        /// </summary>
        protected override BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> list = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            // 明细
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient l_sales_order_svc = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    l_sales_order_svc.GetOrderDList(out list, masterID, vbilltype, loginKey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed explicitly here and disposed again by the using block.
                    l_sales_order_svc.Close();
                }
            }
            return list;
        }

        /// <summary>
        /// Opens the line-entry dialog for the current order and saves the lines it returns.
        /// Nothing happens when no header has an ID yet, because txtID is 0.
        /// </summary>
        protected override void DoAddSpa()
        {
            decimal l_masterID = this.txtID.ControlValueDecimal;
            if (l_masterID == 0)
            {
                return;
            }

            string[] l_vsaletype_list = this.comBusinessType.GetAssignColumnValues("VSTDBSNSTYPE");
            string l_vsaletype = string.Empty;
            // 获取当前的销售类型
            if (l_vsaletype_list != null && l_vsaletype_list.Length == 1)
            {
                l_vsaletype = l_vsaletype_list[0];
            }
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> l_sale_bill_detail_list = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            //获取子表存在数据，反传到3012以判断新加的项次信息
            if (dgvChildMaintain.Rows.Count != 0)
            {
                l_sale_bill_detail_list = dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            }
            string l_transcode = this.loginKey.Transcode;

            // The dialog receives the header ID, sale type, current lines, transaction code and
            // business-type code, so it can tell new lines from existing ones.
            UI_SPA_SAL_3012_XC form = new UI_SPA_SAL_3012_XC(l_masterID, l_vsaletype, l_sale_bill_detail_list, l_transcode, this.comBusinessType.CodeValue.ToString());
            form.DisDlrModifyPrice = this.IsAllowModifyPrice();
            form.WindowState = FormWindowState.Maximized;
            form.BClearClassEntity = false;
            form.ShowInTaskbar = false;
            form.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3001");
            // Only an OK result is used. An empty OrderDetails list ends the method without
            // saving.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                l_sale_bill_detail_list = form.OrderDetails;
                if (l_sale_bill_detail_list.Count == 0)
                {
                    return;
                }
                string l_state = form.Status;
                // After a successful save, a blank row with ID 0 is appended, the form is
                // refreshed and reactivated, and the header is locked again because the grid now
                // has rows.
                if (this.SaveSpaList(l_sale_bill_detail_list, l_state) == true)
                {
                    this.dgvChildMaintain.AddNewRow();
                    this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    this.AfterSave();
                    this.Activate();
                    this.SetNotModifyControl();
                }
            }
        }

        /// <summary>
        /// Runs the base add, then rebinds the warehouse lookup (tip 104383) to the company,
        /// language and the customer currently in qs_wxz. It returns true whatever the base call
        /// returned.
        /// </summary>
        protected override bool AddClick()
        {
            base.AddClick();
            //重新绑定仓库控件
            qs_wh.BindingSource("104383", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, this.qs_wxz.ControlValueDecimal.ToString() }, "id", "vwhname", "vwh");

            return true;
        }

        /// <summary>
        /// Imports detail lines from the first sheet of an Excel workbook into the current order.
        /// The guards run in order: the order state must allow adding lines, a header ID must
        /// exist, and no reference bill may be set.
        /// </summary>
        protected override void ImportFromExcel()
        {
            // 导入的时候进行是否可以编辑的判断
            if (this.VerifyOrderState("AddSpa") == false)
            {
                return;
            }
            decimal l_masterID = this.txtID.ControlValueDecimal;
            if (l_masterID == 0)
            {
                return;
            }
            //导入Excel之前如果有参考单据，提示不能导入Excel
            if (qsRefBill.ControlValueString != "0")
            {
                MessageBoxHelper.MessageBoxWarningText("该单据已有参考单据，不能导入EXCEL");
                return;
            }
            // Clears any grid filter before the import so the grid refresh afterwards is not
            // limited by it.
            dgvChildMaintain.FilterReset();
            bool l_has_correct_data = false;
            DataTable l_sheet = new DataTable();

            try
            {
                ExcelLoader l_xcel_helper = new ExcelLoader();
                // If the user cancels the file dialog, the method returns without a message.
                if (l_xcel_helper.OpenExcel() == true)
                {
                    using (ExcelOleDbHelper l_excel_db = l_xcel_helper.LoadExcelAsOleDB())
                    {
                        // 获取带有规定的列的表, 这里做了Sheet表的选择，
                        // 作为以后多个Sheet表中数据导入的时候的扩展
                        List<string> l_sheet_list = l_excel_db.GetSheetNameList();

                        //配件销售现在只支持一个sheet表一起导入
                        l_sheet = l_excel_db.GetSheetByName(l_sheet_list[0]);
                    }
                    if (l_sheet == null)
                    {
                        return;
                    }

                    // May rewrite the sheet in place through ref. Its result decides whether the
                    // data goes to the server.
                    l_has_correct_data = this.GetSparePartTable(ref l_sheet);
                }
                else
                {
                    return;
                }
                // 表结构如果正确
                if (l_has_correct_data == true)
                {
                    DataSet inputds = new DataSet();

                    // Copy gives a table that belongs to no DataSet. Adding l_sheet itself would
                    // throw if it already belonged to one.
                    DataTable inputdt = l_sheet.Copy();
                    inputds.Tables.Add(inputdt);
                    //新做的得到错误数据集
                    DataSet errords = new DataSet();

                    #region 导入业务处理,获取Tables[0]为数据正常的集合

                    // Row count before the import, later used to compute how many rows succeeded.
                    int count = l_sheet.Rows.Count;
                    QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC salebillc = new QUADEDOR.Proxy.SPADataSetSVCProxy.SaleBillC();
                    using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient dataClient = ProxyInstance.GetSPADateSetSVCClient())
                    {
                        try
                        {
                            // Server-side import for header l_masterID with the literal "TY". A
                            // service exception shows a warning and ends the import before
                            // anything is saved or refreshed.
                            dataClient.ImportFromExcel(inputds, l_masterID, "TY", this.loginkeyData, out salebillc, out errords);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return;
                        }
                    }
                    #endregion
                    // The form saves and refreshes only when the server returns at least one error
                    // table, even an empty one.
                    if (errords != null && errords.Tables.Count > 0)
                    {
                        //将数据连接到主表上
                        SaveMasterRecord();
                        //成功的数据完成后刷新界面
                        this.AfterSave();
                        //弹出处理错误的信息
                        if (errords.Tables[0].Rows.Count > 0)
                        {
                            // The error form receives the number of rows that succeeded. For
                            // example, 50 sheet rows with 3 error rows pass 47.
                            UI_SPA_SAL_3002 l_import_error = new UI_SPA_SAL_3002(count - errords.Tables[0].Rows.Count, errords);
                            this.PopUpForm(l_import_error);
                        }

                        // 重新读取配件子表的组合详细数据
                        this.RetrieveDetail(l_masterID.ToString());
                        this.SetDataSourceToChildMaintainGrid();
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion
        #region 布局设置
        /// <summary>
        /// Configures the search page: the master and child grid layout codes, the focus order, the
        /// date range and the customer, branch and sales-area pickers.
        /// </summary>
        protected override void BindingRetrievePage()
        {
            this.DoCodeMasterGrid = "DO_SalOrderPlan_XSDD";
            this.ChildGridDOCode = "DO_SalOrderPlanD_XSDD_XC";
            this.RetrieveContainer.FirstFocusControl = twcCreateTime;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            DateTime sysDate = GlobalClass.GetSysDate();
            // The default range runs from the first to the last day of the current server month.
            // In a 30-day month, for example, that is day 1 to day 30.
            this.twcCreateTime.SetDefaultValue(new DateTime(sysDate.Year, sysDate.Month, 1), new DateTime(sysDate.Year, sysDate.Month, DateTime.DaysInMonth(sysDate.Year, sysDate.Month)));
            //销售区域
            //当为经销商时，获取登陆的经销商
            if (this.vPersonFlag == "2")
            {
                qs_fwz.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                qs_fwz.Enabled = false;
                if (this.person_dc.VBranchLevel == "02")
                {
                    qsBranch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
                    qsBranch.Enabled = false;
                }
            }
            else
            {
                // Any other user picks customers from lookup 20807, filtered by language and
                // company.
                this.qs_fwz.BindingSource("20807", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            this.qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsBranch_UserBeforeDoubleClick);
            this.cbc_salArea.BindingSource("20946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);

            // The operator filter defaults to the current user's code.
            this.tb_opt.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
        }
        #endregion

        /// <summary>
        /// Sets the vDisdlr mode that RetrieveData passes to the order query. This form's own
        /// transaction code gives "Company"; any other code gives "Service".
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

        #region　设置可以编辑的子画面空间
        /// <summary>
        /// Locks the seven header fields that affect line pricing and source while the maintenance
        /// grid has any row, and unlocks them when it is empty. DoAddSpa calls it again after
        /// saving lines.
        /// </summary>
        protected override void SetNotModifyControl()
        {
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                this.comBusinessType.EditMode = ControlEditMode.NoEdit;
                this.cbc_refBilType.EditMode = ControlEditMode.NoEdit;
                this.qsRefBill.EditMode = ControlEditMode.NoEdit;
                this.cbc_priceStry.EditMode = ControlEditMode.NoEdit;
                this.cbc_creditAcct.EditMode = ControlEditMode.NoEdit;
                this.cbc_salArea1.EditMode = ControlEditMode.NoEdit;
                this.qs_wxz.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.comBusinessType.EditMode = ControlEditMode.AnyEdit;
                this.cbc_refBilType.EditMode = ControlEditMode.AnyEdit;
                this.qsRefBill.EditMode = ControlEditMode.AnyEdit;
                this.cbc_priceStry.EditMode = ControlEditMode.AnyEdit;
                this.cbc_creditAcct.EditMode = ControlEditMode.AnyEdit;
                this.cbc_salArea1.EditMode = ControlEditMode.AnyEdit;
                this.qs_wxz.EditMode = ControlEditMode.AnyEdit;
            }
        }
        #endregion

        #region 加载事件
        /// <summary>
        /// Binds the pickup-type combo from source SPAPICKUPTYPE when the form loads.
        /// </summary>
        private void UI_SPA_SAL_3010_XC_Load(object sender, EventArgs e)
        {
            this.cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE", true);
        }
        #endregion
        #region 获取当业务类型确认方式的配置
        /// <summary>
        /// After the base reads the business-type configuration, this override applies the first
        /// row of blSpaBase to the transfer-request field, the required date and the default
        /// warehouse. With no configuration rows, only the warehouse is made editable.
        /// </summary>
        protected override void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            base.GetBusinessConfigItemL(l_sBsnsType, l_sBillType);
            this.qs_wh.EditMode = ControlEditMode.AnyEdit;
            if (blSpaBase != null && blSpaBase.Count > 0)
            {
                // The value "10" makes the transfer-request number required and editable; any
                // other value makes it optional and read-only. ReloadLabel runs after each
                // MustFill change so the label matches it.
                if (blSpaBase[0].SpaDJSQDismustfill == "10")
                {
                    this.txtDHSQD.MustFill = true;
                    this.txtDHSQD.ReloadLabel();
                    this.txtDHSQD.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.txtDHSQD.MustFill = false;
                    this.txtDHSQD.ReloadLabel();
                    this.txtDHSQD.EditMode = ControlEditMode.NoEdit;
                }

                // The same "10" rule decides whether the required-arrival date must be filled.
                if (blSpaBase[0].SpaReqDateismustfill == "10")
                {
                    this.dt_requireDate.MustFill = true;
                    this.dt_requireDate.ReloadLabel();
                }
                else
                {
                    this.dt_requireDate.MustFill = false;
                    this.dt_requireDate.ReloadLabel();
                }
                // With no warehouse chosen yet, a configured default warehouse code is looked up
                // (tip 101172) and filled in. With no default, the warehouse list is rebound for
                // the current customer and the picker is cleared.
                if (qs_wh.ControlValueDecimal == 0)
                {
                    if (blSpaBase!=null&&blSpaBase.Count>0)
                    {
                        if (blSpaBase[0].SpaDefortWh!="")
                        {
                            DataSet whdataset = CommonControlSource.GetDataSourceByTipId("101172", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), blSpaBase[0].SpaDefortWh });                       
                            if (whdataset != null && whdataset.Tables.Count > 0 && whdataset.Tables[0].Rows.Count > 0)
                            {
                                DataTable whdataTable = new DataTable();
                                whdataTable = whdataset.Tables[0];
                                // Result columns 0, 2 and 1 are passed in that order, matching the
                                // id, name, code order used by the other ControlValue arrays here.
                                this.qs_wh.ControlValue = new string[] { whdataTable.Rows[0][0].ToString(), whdataTable.Rows[0][2].ToString(), whdataTable.Rows[0][1].ToString() };                      
                                return;
                            }
                        }
                        else
                        {
                            this.qs_wh.BindingSource("104383", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, this.qs_wxz.ControlValueDecimal.ToString() }, "id", "vwhname", "vwh");
                            this.qs_wh.Clear();
                            return;
                        }
                    }else
                    {
                         this.qs_wh.Clear();
                            return;
                    }
                   
                }
                else
                {
                    // A warehouse is already set. With no configured default, the first currency
                    // row for the sales area and customer fills the settlement customer, the
                    // warehouse and the exchange rate.
                    if (blSpaBase!=null&&blSpaBase.Count > 0)
                    {
                        if (blSpaBase[0].SpaDefortWh == "")
                        {
                            this.cbc_curr.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, this.qs_wxz.ControlValueString }, "VCURNAME", "VCUR");
                            if (this.cbc_curr.ComboxItemsCount > 0)
                            {
                                this.cbc_curr.SelectedIndex = 0;
                                string[] l_strCustomerData = this.comBusinessType.GetAssignColumnValues("vdisdlrflag");
                                string[] l_currinfo = this.cbc_curr.GetAssignColumnValues("NBlnDlRId", "Vblndlrname", "Vblndlr", "NWH", "VWHNAME", "VWH", "NWHSTRATEGY", "NRATE");
                                // All eight requested columns must come back; otherwise the
                                // controls are left unchanged.
                                if (l_currinfo != null && l_currinfo.Length == 8)
                                {
                                    this.qs_blnDlr.ControlValue = new string[] { l_currinfo[0], l_currinfo[1], l_currinfo[2] };
                                    this.qs_wh.ControlValue = new string[] { l_currinfo[3], l_currinfo[4], l_currinfo[5] };
                                    this.qs_wh.BindingSource("104383", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, this.qs_wxz.ControlValueDecimal.ToString() }, "id", "vwhname", "vwh");
                                    decimal l_rate = 0;
                                    // A rate that fails to parse or parses as 0 becomes 1. For
                                    // example, an empty rate column gives 0 and then 1.
                                    decimal.TryParse(l_currinfo[7], out l_rate);
                                    if (l_rate == 0)
                                    {
                                        l_rate = 1;
                                    }
                                    nudcExchrate.ControlValue = l_rate;
                                }
                            }
                        }
                        else//当为经销商录入时
                        {
                            // With a configured default code, that warehouse replaces the one
                            // already chosen, provided the lookup returns a row.
                            DataSet whdataset = CommonControlSource.GetDataSourceByTipId("101172", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), blSpaBase[0].SpaDefortWh });
                            if (whdataset != null && whdataset.Tables.Count > 0 && whdataset.Tables[0].Rows.Count > 0)
                            {
                                DataTable whdataTable = new DataTable();
                                whdataTable = whdataset.Tables[0];
                                this.qs_wh.ControlValue = new string[] { whdataTable.Rows[0][0].ToString(), whdataTable.Rows[0][2].ToString(), whdataTable.Rows[0][1].ToString() };                      
                            }
                        }

                    }
                  
                }
            } 
        }

        #endregion


        #region 查询配件信用额度表(根据NDLR_ID和币别(非必回填)和SAO_ID)
        /// <summary>
        /// Fills the right-hand grid with credit amounts for the current customer and credit
        /// account. It returns true only when the query returns at least one table. For standard
        /// business type FZCXS, the company parameter DISACCTMODE decides whether Panel2 of
        /// spcChildMaintain is collapsed ("01") or shown.
        /// </summary>
        protected override bool GetCreditAcct(bool bQuery)
        {
            bool value = false;
            string l_strVendor = string.Empty;
            string l_sStdBsnsType = string.Empty;
            string[] l_strCustomerData = this.comBusinessType.GetAssignColumnValues("vdisdlrflag", "VSTDBSNSTYPE");
            if (l_strCustomerData != null && l_strCustomerData.Length == 2)
            {
                l_strVendor = l_strCustomerData[0];
                l_sStdBsnsType = l_strCustomerData[1];
            }
            if (l_sStdBsnsType == "FZCXS")
            {
                if (GlobalClassTDS.GetParameter(loginKey.CompanyId, "DISACCTMODE") == "01")
                {
                    spcChildMaintain.Panel2Collapsed = true;
                }
                else
                {
                    spcChildMaintain.Panel2Collapsed = false;
                }
            }
            // Query 21459258 takes its conditions by position: customer ID, credit account,
            // company ID and language.
            string[] condition = new string[4];
            condition[0] = qs_wxz.ControlValueDecimal.ToString();
            condition[1] = cbc_creditAcct.ControlValueString;
            condition[2] = RunTimeInformation.CompanyId.ToString();
            condition[3] = RunTimeInformation.Language;
            using (QueryTemplateClient query = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lgkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lgkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet data = query.GetQueryResultsByQueryID(21459258, condition, lgkey);
                    if (data != null && data.Tables.Count != 0)
                    {
                        dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", data.Tables[0]);
                        dgvRightgrid.SetColumnFormatCurrency("NAMT");
                        value = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    value = false;
                }
                finally
                {
                    // The client is closed in finally whether or not the query failed, and the
                    // using block disposes it afterwards.
                    query.Close();
                }
            }
            return value;
        }
        #endregion

        /// <summary>
        /// Opens the transfer-request picker seeded with the current box text. Only an OK result
        /// replaces the box with the chosen VBillno; cancelling leaves it unchanged.
        /// </summary>
        private void txtDHSQD_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            UI_SPA_SAL_3013_XC unit = new UI_SPA_SAL_3013_XC(this.txtDHSQD.ControlValueString);
            if (unit.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                this.txtDHSQD.ControlValue = unit.VBillno;
            }
        }
    }
}
