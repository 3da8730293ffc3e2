/*
 * Extends the base sales request form with a receiving-warehouse selector, a transport-mode
 * drop-down and a hidden settlement-customer lookup, and binds them when the form is constructed.
 * SaveReq validates the header panel and the detail grid, checks quantities against pack sizes,
 * and sends the header plus the new and modified detail rows to the sales order service. After a
 * successful save it reloads the grids and the distribution info for the current warehouse row,
 * then either freezes or confirms the bill, depending on the saved warehouse's VWHATTR.
 * ExeDistributeGoods moves quantities from the distribution grid into the detail grid, either
 * merging them into a matching part row or adding a new row. The methods share the inherited
 * reqBillID, saleBillC, _nSpa and maxItem state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04.BRADALOR
{
    /// <summary>
    /// Reuses the base form's panels and grids and adds three controls to pnlMaintain. It overrides
    /// binding, saving, credit-account display and goods distribution.
    /// </summary>
    public class UI_SPA_SAL_3104_XC : UI_SPA_SAL_3104
    {
        /// <summary>
        /// Never assigned in this class, so the null check in Dispose decides whether anything here
        /// is released.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Query-template login key, set at the start of MyInit; its language code and company id
        /// feed the qs_blnDlr binding.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Receiving warehouse, shown as NoEdit and filled in MyInit from saleBillC. Whether it
        /// must be filled depends on the bill type.
        /// </summary>
        private QuickSelect qsM_VInWhStrategy;
        /// <summary>
        /// Bound in InitBinding; SaveReq copies its value into VVehicleMode when it saves a new
        /// header.
        /// </summary>
        private ComboBoxControl cobVVEHICLEMODE;
        /// <summary>
        /// Hidden lookup whose source is filtered by the sales area and service station values read
        /// in MyInit.
        /// </summary>
        private QuickSelect qs_blnDlr;


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; from a finalizer, only the base
            // cleanup below runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsM_VInWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVVEHICLEMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_blnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            this.gb3Grid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).BeginInit();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopRight)).BeginInit();
            this.spcTopRight.Panel1.SuspendLayout();
            this.spcTopRight.Panel2.SuspendLayout();
            this.spcTopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributeGoodsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTopRight)).BeginInit();
            this.gbOrderMaster.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.gbOrderDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom2Grid)).BeginInit();
            this.spcBottom2Grid.Panel1.SuspendLayout();
            this.spcBottom2Grid.Panel2.SuspendLayout();
            this.spcBottom2Grid.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.qs_blnDlr);
            this.pnlMaintain.Controls.Add(this.cobVVEHICLEMODE);
            this.pnlMaintain.Controls.Add(this.qsM_VInWhStrategy);
            this.pnlMaintain.Controls.SetChildIndex(this.cobNspahq, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cbc_priceStry, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.qs_wh, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cbc_trafMode, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.tb_linkman, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.tb_tel, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.tb_linkTel, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.tb_reciever, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.tb_remark, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.txtInformBill, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.txtRefBill, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cbc_creditAcct, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.comBusinessType, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cbc_orderType, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cbc_salArea1, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.qsServiceStation, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.qs_disDlr, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.tb_addr, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.qsCountryCode, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.txtVContract, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cbc_status, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.qsM_VInWhStrategy, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.cobVVEHICLEMODE, 0);
            this.pnlMaintain.Controls.SetChildIndex(this.qs_blnDlr, 0);
            // 
            // qs_disDlr
            // 
            this.qs_disDlr.Location = new System.Drawing.Point(782, 134);
            this.qs_disDlr.Size = new System.Drawing.Size(136, 27);
            this.qs_disDlr.SubordinateLength = 0;
            this.qs_disDlr.Visible = false;
            // 
            // qsServiceStation
            // 
            this.qsServiceStation.Location = new System.Drawing.Point(388, 68);
            // 
            // cbc_trafMode
            // 
            this.cbc_trafMode.LanguageColumn = "VVEHICLEMODE";
            this.cbc_trafMode.LanguageTable = "SaleBillC";
            this.cbc_trafMode.MaxLength = 16;
            this.cbc_trafMode.Size = new System.Drawing.Size(16, 27);
            this.cbc_trafMode.Visible = false;
            // 
            // qsCountryCode
            // 
            this.qsCountryCode.Location = new System.Drawing.Point(782, 134);
            this.qsCountryCode.Size = new System.Drawing.Size(136, 27);
            this.qsCountryCode.SubordinateLength = 0;
            // 
            // txtVContract
            // 
            this.txtVContract.Location = new System.Drawing.Point(759, 135);
            this.txtVContract.Size = new System.Drawing.Size(47, 27);
            // 
            // qsM_VInWhStrategy
            // 
            this.qsM_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VInWhStrategy.ChildControlName = "none";
            this.qsM_VInWhStrategy.ControlDataCol = "NInWh|VInWhName|VInWh";
            this.qsM_VInWhStrategy.ControlLabel = "收货仓库";
            this.qsM_VInWhStrategy.DisplayOnly = false;
            this.qsM_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_VInWhStrategy.ErroCode = ((short)(0));
            this.qsM_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VInWhStrategy.IsShowError = true;
            this.qsM_VInWhStrategy.LabelWidth = 70;
            this.qsM_VInWhStrategy.LanguageColumn = "VInWh";
            this.qsM_VInWhStrategy.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.qsM_VInWhStrategy.Location = new System.Drawing.Point(388, 35);
            this.qsM_VInWhStrategy.MainLength = 60;
            this.qsM_VInWhStrategy.MustFill = true;
            this.qsM_VInWhStrategy.Name = "qsM_VInWhStrategy";
            this.qsM_VInWhStrategy.RefreshData = true;
            this.qsM_VInWhStrategy.SearchFields = null;
            this.qsM_VInWhStrategy.Size = new System.Drawing.Size(273, 27);
            this.qsM_VInWhStrategy.SubordinateLength = 137;
            this.qsM_VInWhStrategy.TabIndex = 32;
            this.qsM_VInWhStrategy.TabStop = false;
            this.qsM_VInWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobVVEHICLEMODE
            // 
            this.cobVVEHICLEMODE.BindingAndSetOriginalValue = false;
            this.cobVVEHICLEMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVEHICLEMODE.ChildControlName = "none";
            this.cobVVEHICLEMODE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVEHICLEMODE.ControlDataCol = "VVEHICLEMODE|VVEHICLEMODENAME";
            this.cobVVEHICLEMODE.ControlLabel = "*运输方式1";
            this.cobVVEHICLEMODE.DisplayOnly = false;
            this.cobVVEHICLEMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVEHICLEMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVEHICLEMODE.ErroCode = ((short)(0));
            this.cobVVEHICLEMODE.LabelWidth = 70;
            this.cobVVEHICLEMODE.LanguageColumn = "VVEHICLEMODE";
            this.cobVVEHICLEMODE.LanguageTable = "orderspa";
            this.cobVVEHICLEMODE.Location = new System.Drawing.Point(1, 35);
            this.cobVVEHICLEMODE.MaxLength = 193;
            this.cobVVEHICLEMODE.MustFill = true;
            this.cobVVEHICLEMODE.Name = "cobVVEHICLEMODE";
            this.cobVVEHICLEMODE.SelectedIndex = -1;
            this.cobVVEHICLEMODE.Size = new System.Drawing.Size(193, 27);
            this.cobVVEHICLEMODE.TabIndex = 214;
            this.cobVVEHICLEMODE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qs_blnDlr
            // 
            this.qs_blnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_blnDlr.ChildControlName = "none";
            this.qs_blnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qs_blnDlr.ControlLabel = "结算客户1";
            this.qs_blnDlr.DisplayOnly = false;
            this.qs_blnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_blnDlr.ErroCode = ((short)(0));
            this.qs_blnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_blnDlr.IsShowError = true;
            this.qs_blnDlr.LabelWidth = 100;
            this.qs_blnDlr.LanguageColumn = "";
            this.qs_blnDlr.LanguageTable = "";
            this.qs_blnDlr.Location = new System.Drawing.Point(640, 137);
            this.qs_blnDlr.MainLength = 100;
            this.qs_blnDlr.MustFill = false;
            this.qs_blnDlr.Name = "qs_blnDlr";
            this.qs_blnDlr.RefreshData = true;
            this.qs_blnDlr.SearchFields = null;
            this.qs_blnDlr.Size = new System.Drawing.Size(110, 27);
            this.qs_blnDlr.SubordinateLength = 0;
            this.qs_blnDlr.TabIndex = 215;
            this.qs_blnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.qs_blnDlr.Visible = false;
            // 
            // UI_SPA_SAL_3104_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 582);
            this.Name = "UI_SPA_SAL_3104_XC";
            this.Text = "UI_SPA_SAL_3104_XC";
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).EndInit();
            this.spcBottom.ResumeLayout(false);
            this.gb3Grid.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).EndInit();
            this.spcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWH)).EndInit();
            this.spcTopRight.Panel1.ResumeLayout(false);
            this.spcTopRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopRight)).EndInit();
            this.spcTopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDistributeGoodsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTopRight)).EndInit();
            this.gbOrderMaster.ResumeLayout(false);
            this.gbOrderMaster.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.gbOrderDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottomLeft)).EndInit();
            this.spcBottom2Grid.Panel1.ResumeLayout(false);
            this.spcBottom2Grid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom2Grid)).EndInit();
            this.spcBottom2Grid.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the designer layout; both entry constructors chain here before setting their own
        /// state.
        /// </summary>
        public UI_SPA_SAL_3104_XC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造入口
        /// </summary>
        /// <param name="saleBillC"></param>
        /// <param name="saleOrderBillID"></param>
        public UI_SPA_SAL_3104_XC(SaleBillC saleBillC, decimal saleOrderBillID)
            : this()
        {
            // Fields are assigned before LoadForm and MyInit, because MyInit reads saleBillC
            // directly (NInwh, VBillType, Id) to fill and configure controls.
            this.saleOrderBillID = saleOrderBillID; //替代生成的订单ID

            this.saleBillC = saleBillC;

            LoadForm();
            // MyInit runs after LoadForm, so its control values and MustFill flags are applied on
            // top of whatever loading set.
            MyInit();
        }

        /// <summary>
        /// Entry used for viewing related requests. It keeps reqMasterList so InitBinding can bind
        /// the business type from the first request.
        /// </summary>
        public UI_SPA_SAL_3104_XC(decimal reqBillID, BindingList<SaleBillC> reqMasterList, SaleBillC saleBillC)
            : this()
        {
            // Marks the related-view mode; the other constructor leaves this inherited flag at its
            // default.
            isViewRelating = true;
            this.reqBillID = reqBillID;
            this.reqMasterList = reqMasterList;
            this.saleBillC = saleBillC;
            LoadForm();
            MyInit();
        }

        #endregion

        /// <summary>
        /// 其他初始化工作如数据绑定
        /// </summary>
        private void MyInit()
        {
            // Must be fetched before the qs_blnDlr binding below, which reads LanguageCode and
            // CompanyId from it.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3104");

            // Array order follows ControlDataCol "NInWh|VInWhName|VInWh": numeric id, name, code.
            qsM_VInWhStrategy.ControlValue = new string[] { saleBillC.NInwh.ToString(), saleBillC.VInwhName, saleBillC.VInwh };
            // Parameters are language, company, bill type, bill id and the fixed code "FHTZD".
            // InitBinding binds the same source with the same parameter shape.
            comBusinessType.BindingSource("26471",
                new string[] {QUADEDOR.Global.RunTimeInformation.Language, 
                              QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                              saleBillC.VBillType, 
                              saleBillC.Id.ToString(),"FHTZD"}, "vbusstypename", "vbusstype");

            // "YKSQD" makes the receiving warehouse required and price strategy and service
            // station optional; any other bill type flips all three flags.
            // pnlMaintain.ValidateUserInput in SaveReq then enforces whichever set is required.
            if (this.saleBillC.VBillType == "YKSQD")
            {
                qsM_VInWhStrategy.MustFill = true;
                cbc_priceStry.MustFill = false;
                qsServiceStation.MustFill = false;
            }
            else
            {
                qsM_VInWhStrategy.MustFill = false;
                cbc_priceStry.MustFill = true;
                qsServiceStation.MustFill = true;
            }

            // The sales area and service station values are read once, at binding time. The column
            // names match qs_blnDlr's ControlDataCol order.
            qs_blnDlr.BindingSource("20972", new string[] {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString(),
                 this.cbc_salArea1.ControlValueString,
                   this.qsServiceStation.ControlValueString
            },
                 "NBlnDlRId", "Vblndlrname", "Vblndlr");


            // Called last, after all flag and binding changes above.
            pnlMaintain.RefreshInnerControlList();
        }

        /// <summary>
        /// 数据绑定。
        /// 模板应用BindDataSource方法，自定义数据源用SetDataSource方法。
        /// </summary>
        protected override void InitBinding()
        {
            // With related requests, binds the business type from the first request's reference
            // bill type and reference bill id rather than its own.
            if (reqMasterList != null && reqMasterList.Count > 0)
            {
                SaleBillC saleReqC = reqMasterList[0];
                this.comBusinessType.BindingSource("26471",
                     new string[]
                        {
                            QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                            saleReqC.VRefBillType, 
                            saleReqC.NRefBill.ToString(),"FHTZD"
                          }, "vbusstypename", "vbusstype");

            }
            // Runs after the request-based call, so when both exist, saleBillC's bill type and id
            // are the last parameters bound.
            if (saleBillC != null)
            {
                this.comBusinessType.BindingSource("26471",
                    new string[]
                        {
                            QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                           saleBillC.VBillType,
                            saleBillC.Id.ToString(),"FHTZD"
                          }, "vbusstypename", "vbusstype");

            }

            // Fills the transport-mode drop-down from the SPAPICKUPTYPE source.
            this.cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE", false);
        }

        /// <summary>
        /// 保存功能 返回是否保存成功
        /// </summary>
        /// <returns></returns>
        protected override bool SaveReq()
        {


            // With an unmodified header, saving continues only if the detail grid has new or
            // modified rows. Example: header untouched and no new or modified rows returns false
            // and nothing is sent.
            if (pnlMaintain.RecordState == ContainerState.NotModify)
            {
                if (dgvBottomLeft.GetNewDataRow() == null || dgvBottomLeft.GetNewDataRow().Count == 0)
                {
                    if (dgvBottomLeft.GetModifiedDataRow() == null || dgvBottomLeft.GetModifiedDataRow().Count == 0)
                    {
                        return false;
                    }
                }

            }
            else if (pnlMaintain.RecordState == ContainerState.NotModify)
            {
                return false;
            }


            BindingList<SaleBillC> lstSaleReqC = null;

            // Panel validation enforces the MustFill flags chosen in MyInit; any failure stops the
            // save.
            if (!pnlMaintain.ValidateUserInput())
            {
                return false;
            }

            // A bill without any detail row is never saved.
            if (dgvBottomLeft.Rows.Count == 0)
            {
                return false;
            }

            // Only the first returned header is adjusted below; the whole list is sent to the
            // service.
            lstSaleReqC = pnlMaintain.GetRecordToSave2<SaleBillC>();
            // A new header starts with Id 0 and inherits reference, company, currency, tax,
            // branch, settlement customer and warehouse from saleBillC. The operator is the
            // current user and the transport mode comes from cobVVEHICLEMODE.
            if (pnlMaintain.RecordState == ContainerState.Add)
            {
                lstSaleReqC[0].Id = 0;
                lstSaleReqC[0].VRefBillType = saleBillC.VBillType;
                lstSaleReqC[0].Vrefstdbsnstype = saleBillC.VStdBsnsType;
                lstSaleReqC[0].NRefBill = saleBillC.NRefBill;
                lstSaleReqC[0].NCo = this.saleBillC.NCo;
                lstSaleReqC[0].NOprtor = QUADEDOR.Global.RunTimeInformation.Userid;
                this.saleBillC.DOprt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                lstSaleReqC[0].Vflag = saleBillC.Vflag;
                lstSaleReqC[0].VUnitType = saleBillC.VUnitType;
                lstSaleReqC[0].Nbranch = saleBillC.Nbranch;
                lstSaleReqC[0].NTaxRate = saleBillC.NTaxRate;
                lstSaleReqC[0].VCur = saleBillC.VCur;
                lstSaleReqC[0].NBlnDlRId = saleBillC.NBlnDlRId;
                lstSaleReqC[0].VVehicleMode = this.cobVVEHICLEMODE.ControlValueString;
                lstSaleReqC[0].NInwh = saleBillC.NInwh;
            }
            //设置VSTDBSNSTYPE和VDISDLRFLAG
            string[] assignValue = this.comBusinessType.GetAssignColumnValues("VSTDBSNSTYPE", "VDISDLRFLAG");
            // A null result from the business type's assigned columns shows warning 20750 and
            // aborts the save.
            if (assignValue == null)
            {
                MessageBoxHelper.MessageBoxWarning("20750");
                return false;
            }
            // Values come back in the requested order: VSTDBSNSTYPE, then VDISDLRFLAG (stored in
            // Vflag).
            if (assignValue != null && assignValue.Length == 2)
            {
                lstSaleReqC[0].VStdBsnsType = assignValue[0];
                lstSaleReqC[0].Vflag = assignValue[1];
            }

            // For "XSTK" or "FXSTK", the selected code itself becomes the standard business type
            // and Vflag is forced to "1", overriding the assigned values.
            if ((this.comBusinessType.ControlValue).ToString() == "XSTK" || (this.comBusinessType.ControlValue).ToString() == "FXSTK")
            {
                lstSaleReqC[0].VStdBsnsType = (this.comBusinessType.ControlValue).ToString();
                lstSaleReqC[0].Vflag = "1";
            }

            // New and modified detail rows are merged into one list, the only detail list passed
            // to the service.
            BindingList<SaleBillD> lstSaleReqB = dgvBottomLeft.GetNewRows2<SaleBillD>();
            BindingList<SaleBillD> lstSaleReqBUpdate = dgvBottomLeft.GetModifiedRows2<SaleBillD>();
            //把修改的明细信息添加到新增明细中
            foreach (SaleBillD reqBUpdate in lstSaleReqBUpdate)
            {
                lstSaleReqB.Add(reqBUpdate);
            }

            if (lstSaleReqC.Count == 0)
            {
                return false;
            }
            bool isOK = false;

            #region 检查数量是否为箱量的整数倍
            foreach (SaleBillC reqM in lstSaleReqC)
            {
                // The pack-size check applies only when this configuration item is "10". Example:
                // NQty 25 with Npackqty 10 leaves remainder 5, so warning 20123 names the part and
                // the save stops. NQty 30 passes. Rows with Npackqty 0 are skipped so DivRem never
                // divides by zero.
                if (this.GetBusinessConfigItemR(reqM.VBsnsType, reqM.VBillType, "SPAHANDCONFIRMBYNPACKQTY") == "10")
                {
                    int iVlue = 0;
                    foreach (SaleBillD reqB in lstSaleReqB)
                    {
                        //检查数量是否是箱量的整数倍
                        if (Convert.ToInt32(reqB.Npackqty) == 0)
                        {
                            continue;
                        }
                        Math.DivRem(Convert.ToInt32(reqB.NQty), Convert.ToInt32(reqB.Npackqty), out iVlue);
                        if (iVlue > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20123", new string[] { reqB.Vspa });//订货数量不为包装数量的整数倍！
                            return false;
                        }
                    }
                }
            }
            #endregion

            // Service-proxy login key, a different type from the loginkey field. It is reused at
            // the end for the company id in the warehouse lookup.
            QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();

            using (SpaDealSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("9113");
                    // The header list is passed by ref, so the list read afterwards (including
                    // lstSaleReqC[0].Id) is whatever the service returns.
                    isOK = client.SPADealOrder_SavReq(ref lstSaleReqC, lstSaleReqB, "", "", loginKey);
                }
                catch (Exception ex)
                {
                    // After a failure the warning shows the exception text, isOK stays false and
                    // the method falls through to return false.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }


            }

            if (isOK == true)
            {

                // The saved headers replace the master grid's source; row 0 is selected and loaded
                // into the panel, which is then reset.
                dgvMaster.DataSource = lstSaleReqC;
                dgvMaster.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

                pnlMaintain.CurrentRowIndex = 0;
                pnlMaintain.SetValueToUserControl(lstSaleReqC[0]);
                pnlMaintain.Reset();

                // reqBillID takes the saved Id before GetReqDetail runs. The freeze and confirm
                // methods return early while it is 0.
                reqBillID = lstSaleReqC[0].Id;
                GetReqDetail();
                dgvBottomLeft.ResetGridState();
                saveSuccess = true;
                this.pastedValidate = true;

                // Re-runs the warehouse row handler for the current warehouse row after the save.
                if (dgvWH.CurrentRow != null)
                {
                    dgvWH_RowEnter(dgvWH, new DataGridViewCellEventArgs(0, dgvWH.CurrentRow.Index));
                }

                //设置限量可以编辑
                if (dgvBottomLeft.Rows.Count > 0)
                {
                    // Non-total rows whose part equals _nSpa get an editable amount and a locked
                    // quantity; every other row gets the reverse. Example: _nSpa 7 unlocks NAMT
                    // only on rows with NSPA 7.
                    foreach (DataGridViewRow sRow in dgvBottomLeft.Rows)
                    {
                        if (!dgvBottomLeft.IsTotalSumRow(sRow))
                        {
                            if (Convert.ToDecimal(sRow.Cells["NSPA"].Value.ToString()) == _nSpa)
                            {
                                sRow.Cells["NAMT"].ReadOnly = false;
                                sRow.Cells["NQTY"].ReadOnly = true;
                            }
                            else
                            {
                                sRow.Cells["NAMT"].ReadOnly = true;
                                sRow.Cells["NQTY"].ReadOnly = false;
                            }
                        }
                    }
                }

                //自动执行
                if (dgvWH.CurrentRow == null || dgvWH.CurrentRow.Index < 0)
                {
                    // Without a current warehouse row, the method returns false even though the
                    // save succeeded. The distribution reload, the 3001 message and freeze/confirm
                    // are all skipped.
                    return false;
                }
                // Query parameters, in order: sale bill id, warehouse id from the ID cell,
                // business type code, language, company.
                decimal whId = Convert.ToDecimal(dgvWH.Rows[dgvWH.CurrentRow.Index].Cells["ID"].Value);
                string busType = this.comBusinessType.ControlValueString;
                string[] queryParams = new string[]{
                                        GetSaleBillID().ToString(),//销售单ID
                                        whId.ToString(),//仓库ID
                                        busType,
                                        QUADEDOR.Global.RunTimeInformation.Language,
                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()};

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    try
                    {
                        // Only the first table of the result is used; an empty or null result
                        // leaves the distribution grid as it was.
                        DataSet ds = client.GetQueryResultsByQueryID(20048624, queryParams, lkey);

                        if (ds != null && ds.Tables.Count != 0)
                        {
                            DataTable dt = ds.Tables[0];
                            List<string> col = new List<string>();
                            col.Add("VLIMITFLAG");
                            // VLIMITFLAG becomes a bool column before the table is handed to the
                            // grid.
                            ChangeDataTableColumnsToBoolColumn(ref dt, col);
                            dgvDistributeGoodsInfo.SetDataSource("DO_SPA_DistributeGoodsInfo", dt);

                            this.dgvDistributeGoodsInfo.SetColumnFormatCurrency(6, "NCurprice");

                            dgvDistributeGoodsInfo.ChangeToCheckBoxCell("VTRAFFLAG");
                        }
                    }
                    catch (Exception ex)
                    {
                        // A query failure only shows a warning; the flow still continues to the
                        // success message and freeze/confirm.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // The success message appears before the freeze or confirm call.
                MessageBoxHelper.MessageBoxOK("3001");

                //按仓库属性决定冻结或确认
                string dsid = "104237";
                int pageIndex = 1;
                // The filter selects the saved header's warehouse (NWH); the first row of the
                // first table supplies VWHATTR.
                string defaultSort = "ID = '" + lstSaleReqC[0].NWH + "'";
                string[] paraArr = new string[] { loginKey.CompanyId.ToString() };
                DataSet ds1 = CommonControlSource.GetDataSourceByTipId(dsid, pageIndex, defaultSort, paraArr);
                DataRow dr = ds1.Tables[0].Rows[0];

                // VWHATTR "10" freezes the bill (code "01"); any other value confirms it (code
                // "02").
                if (dr["VWHATTR"].ToString() == "10")
                {
                    DoFreezyFHTZD();
                }
                else
                {
                    DoConfirmFHTZD();
                }

                return isOK;

            }
            return false;
        }

        /// <summary>
        /// 执行确认
        /// </summary>
        private void DoConfirmFHTZD()
        {
            // Pending edits are committed first, so the checks below see the grid and panel as the
            // user left them.
            base.AcceptText();
            // An unsaved header (warning 2003) or modified detail rows (warning 2002) block
            // confirmation.
            if (pnlMaintain.RecordState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            if (dgvBottomLeft.GetModifiedDataRow() != null && dgvBottomLeft.GetModifiedDataRow().Count > 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("2002");
                return;
            }
            // Cleared before the remaining checks, so it stays false even when the method returns
            // early below.
            this.wfToolBar.NeedContinue = false;
            // Zero means no saved bill yet; the method returns without a message.
            if (this.reqBillID == 0)
            {
                return;
            }
            if (this.dgvBottomLeft.Rows.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20298");
                return;
            }

            // The service receives reqBillID, document id 0, code "02" and flag "0". DoFreezyFHTZD
            // differs only in the code "01".
            decimal docID = 0;
            string eff = "0";
            string doocode = "02";//fhtzd
            bool isSucc = false;

            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            var loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // An exception leaves isSucc false, so the header is not reloaded.
                    isSucc = client.SPADealOrder_Dealstats(this.reqBillID, docID, doocode, eff, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            // On success the header is reloaded, loaded into the panel and reset, then message
            // 10746 is shown.
            if (isSucc == true)
            {
                GetReqMaster();
                pnlMaintain.CurrentRowIndex = 0;
                pnlMaintain.SetValueToUserControl();
                pnlMaintain.Reset();
                MessageBoxHelper.MessageBoxOK("10746");//操作成功！
            }
            
        }



        /// <summary>
        /// 非订单调拨  冻结
        /// </summary>
        private void DoFreezyFHTZD()
        {
            // Same guards and order as DoConfirmFHTZD: commit edits, reject unsaved header or
            // detail changes, require a saved bill with rows.
            base.AcceptText();
            if (pnlMaintain.RecordState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            if (dgvBottomLeft.GetModifiedDataRow() != null && dgvBottomLeft.GetModifiedDataRow().Count > 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("2002");
                return;
            }
            this.wfToolBar.NeedContinue = false;
            if (this.reqBillID == 0)
            {
                return;
            }
            if (this.dgvBottomLeft.Rows.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20298");
                return;
            }

            // The same service call as confirmation, with code "01" and status "0".
            string vstatus = "0";
            string doocode = "01";//fhtzd状态
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("6094");
            var loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            decimal docID = 0;
            bool isSucc = false;
            using (QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    isSucc = client.SPADealOrder_Dealstats(this.reqBillID, docID, doocode, vstatus, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            // Success handling is identical to DoConfirmFHTZD.
            if (isSucc == true)
            {
                GetReqMaster();
                pnlMaintain.CurrentRowIndex = 0;
                pnlMaintain.SetValueToUserControl();
                pnlMaintain.Reset();
                MessageBoxHelper.MessageBoxOK("10746");//操作成功！
            }

        }





        /// <summary>
        /// 设置信用账户
        /// </summary>
        protected override void SetCreditAcct()
        {
            // Shows the inherited credit-account table in the bottom-right grid.
            dgvBottomRight.SetDataSource("DO_CREDITRISKAMT1", dtabCreditAcct);
        }

        /// <summary>
        /// 配件调配获取  
        /// </summary>
        protected override void ExeDistributeGoods()
        {
            // Needs a current row in both the warehouse grid and the distribution grid.
            if (dgvWH.CurrentRow == null || dgvDistributeGoodsInfo.CurrentRow == null)
            {
                return;
            }

            // Runs only while the status is "10"; any other status shows warning 21100.
            if (cbc_status.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("21100");//报单状态已经不是起草，不能执行！
                return;
            }

            // 处理调配明细，将数据放入销售子项明细中
            foreach (DataGridViewRow R in dgvDistributeGoodsInfo.Rows)
            {
                decimal dThis = 0;
                // A DBNull this-time quantity counts as 0, and zero rows are skipped.
                if (R.Cells["NTHISEXE"].Value != DBNull.Value)
                {
                    dThis = Convert.ToDecimal(R.Cells["NTHISEXE"].Value);
                }
                if (dThis != 0)//本次执行
                {
                    //校验本次执行数量不能超过最大可执行数量
                    decimal max = Convert.ToDecimal(R.Cells["NMAX"].Value);
                    // Example: NMAX 5 and NTHISEXE 6 shows warning 20202 and stops. Rows handled
                    // earlier in this loop keep their updated executed quantities.
                    if (dThis > max)
                    {
                        MessageBoxHelper.MessageBoxWarning("20202");
                        return;
                    }

                    //调入单更新已执行数量 = 已执行数量 + 本次执行数量
                    R.Cells["NEXECQTY"].Value = Convert.ToDecimal(R.Cells["NEXECQTY"].Value) + dThis;
                    //调入单更新未执行数量 = 调入单数量 - 已执行数量
                    R.Cells["NUNEXECQTY"].Value = Convert.ToDecimal(R.Cells["NQTY"].Value) - Convert.ToDecimal(R.Cells["NEXECQTY"].Value);
                    //清空调配数量列
                    R.Cells["NTHISEXE"].Value = 0;

                    //处理指定行是否存在 标记
                    bool blnHasCell = false;
                    // The distribution row's part id is used to look for a detail row with the
                    // same NSpa.
                    decimal ndetailid = Convert.ToDecimal(R.Cells["NSPA"].Value);

                    // 看看销售单的所有子项中是否有已存在相同SPA
                    foreach (DataGridViewRow NRow in dgvBottomLeft.Rows)
                    {
                        //数量增加**同一仓库同一配件*
                        if (!dgvBottomLeft.IsTotalSumRow(NRow))
                        {
                            // For a matching part, a different Nrefdetailid ends the search
                            // without merging, so a separate new row is added for that reference.
                            if (Convert.ToDecimal(NRow.Cells["NSpa"].Value) == ndetailid)
                            {
                                //验证是否存在的标记
                                if (Convert.ToDecimal(NRow.Cells["NSpa"].Value) == ndetailid
                                    && R.Cells["ndetailid"].Value.ToString() != NRow.Cells["Nrefdetailid"].Value.ToString())
                                {
                                    break;
                                }

                                // Merge example: NQty 4 plus dThis 2 gives 6, and with NPrice 10,
                                // NAmt becomes 60.
                                NRow.Cells["NQty"].Value = Convert.ToDecimal(NRow.Cells["NQty"].Value) + dThis;
                                NRow.Cells["NReqQty"].Value = Convert.ToDecimal(NRow.Cells["NReqQty"].Value) + dThis;
                                NRow.Cells["NAmt"].Value = Convert.ToDecimal(NRow.Cells["NPrice"].Value) * Convert.ToDecimal(NRow.Cells["NQty"].Value);

                                blnHasCell = true;
                                break;
                            }
                        }
                    }
                    //调配明细，如果销售单明细中不存在相同配件则增加一行数据到销售单子项中。
                    if (!blnHasCell)
                    {
                        // The new detail row copies part, price, limit, reference, unit, vendor
                        // and pack data from the distribution row. NItem takes the next value of
                        // the shared maxItem counter.
                        SaleBillD drAdd = new SaleBillD();
                        drAdd.NQty = dThis;
                        drAdd.NReqQty = dThis;

                        drAdd.NSpa = Convert.ToDecimal(R.Cells["NSPA"].Value);
                        drAdd.Vspa = R.Cells["VSPA"].Value.ToString();
                        drAdd.Vspaname = R.Cells["VSPANAME"].Value.ToString();

                        drAdd.NPrice = Convert.ToDecimal(R.Cells["NPRICE"].Value);
                        drAdd.Nlimit = Convert.ToDecimal(R.Cells["NLIMITQTY"].Value);
                        drAdd.Vlimitflag = Convert.ToBoolean(R.Cells["VLIMITFLAG"].Value);
                        drAdd.NItem = ++maxItem;
                        drAdd.NRefid = Convert.ToDecimal(R.Cells["ID"].Value);
                        drAdd.Nrefdetailid = Convert.ToDecimal(R.Cells["NDETAILID"].Value);

                        drAdd.NRefSpa = Convert.ToDecimal(R.Cells["NREFSPA"].Value);
                        drAdd.NRefItem = Convert.ToDecimal(R.Cells["NITEM"].Value);

                        drAdd.Vunits = R.Cells["VUNITS"].Value.ToString();
                        drAdd.Vunitname = R.Cells["VUNITSNAME"].Value.ToString();
                        drAdd.Vadaptvehicle = R.Cells["VADAPTVEHICLE"].Value.ToString();
                        drAdd.Vspaclass = R.Cells["VSPACLASS"].Value.ToString();
                        drAdd.NAmt = drAdd.NPrice * drAdd.NQty;
                        drAdd.VOrderSpaST = R.Cells["VOrderSpaST"].Value.ToString();
                        drAdd.VABCPack = R.Cells["VABCPACK"].Value.ToString();
                        drAdd.NBackOrderQty = dThis;
                        drAdd.Vseccodeflag = false;
                        drAdd.Vstoppurstat = false;

                        decimal dPrice = 0;
                        // TryParse leaves 0 when the cell text does not parse.
                        decimal.TryParse(R.Cells["NPRICENTAX"].Value.ToString(), out dPrice);
                        drAdd.NPriceNTax = dPrice;
                        drAdd.VOrderSpaCode = R.Cells["VORDERSPA"].Value.ToString();
                        //处理箱规
                        decimal nvdr = 0;
                        decimal.TryParse(R.Cells["NVDR"].Value.ToString(), out nvdr);
                        drAdd.NVdr = nvdr;

                        drAdd.VVdr = R.Cells["VVDR"].Value.ToString();
                        drAdd.VVdrName = R.Cells["VVDRNAME"].Value.ToString();
                        decimal npackqty = 0;
                        decimal.TryParse(R.Cells["NPACKQTY"].Value.ToString(), out npackqty);
                        drAdd.Npackqty = npackqty;
                        AddRowToGridView<SaleBillD>(drAdd, ContainerState.Add, dgvBottomLeft, "", -1);
                        // The appended row is expected at the last index; its state is forced to
                        // Added if it is not already.
                        if (dgvBottomLeft.GetRowState(dgvBottomLeft.Rows.Count - 1) != DataRowState.Added)
                        {
                            dgvBottomLeft.SetRowState(dgvBottomLeft.Rows.Count - 1, DataRowState.Added);
                        }

                        this.dgvBottomLeft.SetColumnFormatCurrency(6, "NPrice");

                        //设置限量可以编辑
                        if (_nSpa != 0)
                        {
                            // Only rows matching _nSpa are changed here; unlike SaveReq, the
                            // ReadOnly flags on other rows are left as they are.
                            foreach (DataGridViewRow sRow in dgvBottomLeft.Rows)
                            {
                                if (!dgvBottomLeft.IsTotalSumRow(sRow))
                                {
                                    if (Convert.ToDecimal(sRow.Cells["NSPA"].Value.ToString()) == _nSpa)
                                    {
                                        sRow.Cells["NAMT"].ReadOnly = false;
                                        sRow.Cells["NQTY"].ReadOnly = true;
                                    }
                                }
                            }
                        }

                    }
                }
            }
            // Once the detail grid has any row, the business type becomes NoEdit.
            if (dgvBottomLeft.Rows.Count > 0)
            {
                //客户类型不可修改
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.comBusinessType).
                    EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

        }
    }
}
