/*
 * A registration form built on UI_SAL_EME_0000_BRADALOR that supplies overrides for the base
 * form's hooks and resizes a few inherited controls. Picking a dealer runs a query-template call
 * and fills the organization selector from its first row. Double-clicking the new-product field
 * opens a lookup that fills three fields. The base form gets a list of finish-state codes from it,
 * and new entities get their company, date and operator defaults here. Changing the finish state
 * sets the edit modes of six controls.
 */
using System;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using System.Windows.Forms;
using System.Data;

/***************************************************************
 * 文件名 ：UI_SAL_EME_0001_BRADALOR.cs
 * 功能 ：临时停产性改登记
 * 版本 ：13.08.13.1
 * --------------------------------------------------------------
 * 创建时间：2013-06-16
 * 修改时间：
 * 修 改 人：
 * 修改内容：初始版本
 ***************************************************************/ 

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 类 名 : UI_SAL_EME_0001_BRADALOR
    ///  创建日期：2013-06-16
    ///  <para>功能：临时停产性改登记</para>
    /// </summary>
    public class UI_SAL_EME_0001_BRADALOR : UI_SAL_EME_0000_BRADALOR
    {
        #region  组件设计器生成的代码

        /// <summary>
        /// InitializeComponent here never assigns this container, so Dispose's null check skips it
        /// and only base.Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and the managed components
            // are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control touched here is inherited. Layout is suspended and BeginInit is called
        /// before a few sizes and one button location are overridden. Layout then resumes with
        /// EndInit, so the new sizes are applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            // 
            // spcSTDPBrowse.Panel2
            // 
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(675, 33);
            // 
            // UI_SAL_EME_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_EME_0001_BRADALOR";
            this.Text = "UI_SAL_EME_0001_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 类 名 : UI_SAL_EME_0001_BRADALOR
        /// 创建日期：2013-06-16
        /// <para>功能：临时停产性改登记的默认构造函数</para>
        /// </summary>
        public UI_SAL_EME_0001_BRADALOR()
        {
            InitializeComponent();
        }

        #region// 所属办别提示选择后的操作
        /// <summary>
        /// 类 名 : UI_SAL_EME_0001_BRADALOR
        /// 创建日期：2013-06-16
        /// <para>功能：临时停产性改登记的所属办别改变</para>
        /// </summary>
        protected override void qsNdealerid_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The using block disposes the proxy after the finally block has already called Close,
            // so the channel is closed on both success and error.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dsState = new DataSet();
                    // The query takes positional parameters in this order: language, company id,
                    // then the selected dealer's decimal value as text.
                    string[] strNdealerid = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.qsNdealerid.ControlValueDecimal.ToString() };
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    // The login key comes from the base's generic GetLoginKey, which replaces the
                    // instance created on the line above.
                    loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // If the result has no rows, the organization selector keeps whatever value it
                    // already held.
                    dsState = proxy.GetQueryResultsByQueryID(new decimal(21161845), strNdealerid, loginkey);
                    if (dsState.Tables[0].Rows.Count > 0)
                    {
                        // Each column falls back when it is null or DBNull: norgid becomes "0",
                        // and code and name become empty. For example, if norgid is DBNull,
                        // vorgname is "North" and vorgcode is "N1", the selector receives
                        // {"0","North","N1"}.
                        string norgid = "0";
                        if (dsState.Tables[0].Rows[0]["norgid"] != null && dsState.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                        {
                            norgid = dsState.Tables[0].Rows[0]["norgid"].ToString();
                        }
                        string vorgcode = string.Empty;
                        if (dsState.Tables[0].Rows[0]["vorgcode"] != null && dsState.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                        {
                            vorgcode = dsState.Tables[0].Rows[0]["vorgcode"].ToString();
                        }
                        string vorgname = string.Empty;
                        if (dsState.Tables[0].Rows[0]["vorgname"] != null && dsState.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                        {
                            vorgname = dsState.Tables[0].Rows[0]["vorgname"].ToString();
                        }
                        // The selector expects id, name, code, which is not the order the columns
                        // were read in.
                        this.qsNorgid.ControlValue = new string[] {norgid,vorgname,vorgcode};
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown in a message box and not rethrown, and the finally block
                    // still closes the proxy.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// 类 名 : UI_SAL_EME_0001_BRADALOR
        /// 创建日期：2013-06-16
        /// <para>功能：临时停产性改登记的新产品内部编号双击事件</para>
        /// </summary>
        protected override void txtVnewproductbill_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // ReturnValue is indexed in the same order as ReturnCol, so index 0 is vbillno, 1 is
            // vnewsaltype and 2 is vproductcode.
            TipPara tipPara = new TipPara()
            {
                TipRule = "104678",
                ReturnCol = new string[] { "vbillno", "vnewsaltype", "vproductcode" },
            };
            this.OpenTipForm(tipPara);
            // When ReturnValue is null, all three fields keep their current values.
            if (tipPara.ReturnValue != null)
            {
                this.txtVnewproductbill.ControlValue = tipPara.ReturnValue[0];
                this.txtVsaltype.ControlValue = tipPara.ReturnValue[1];
                this.txtVproductcode.ControlValue = tipPara.ReturnValue[2];
            }
        }

        #region 数据处理的相关函数

        /// <summary>
        /// 类 名 : UI_SAL_EME_0001_BRADALOR
        /// 创建日期：2013-06-16
        /// <para>功能：临时停产性改登记的获取查询完成控制单的条件</para>
        /// </summary>
        /// <returns>条件的值</returns>
        protected override string SetQueryFinishState()
        {
            // Returns nine single-quoted codes separated by commas, from '00' to '70'.
            return "'00','10','20','30','40','50','60','65','70'";
        }

        /// <summary>
        /// 类 名 : UI_SAL_EME_0001_BRADALOR
        /// 创建日期：2013-06-16
        /// <para>功能：临时停产性改登记的设置主表实体的默认值</para>
        /// </summary>
        /// <param name="be">业务实体</param>
        protected override void SetBEDefaultValue(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalEmergencyException be)
        {
            // An Id of 0 marks an entity not yet saved, so only new records get these defaults.
            // Existing records keep their stored company, date and operator.
            if (be.Id == 0)
            {
                be.Ncompanyid = RunTimeInformation.CompanyId;
                // The operator date comes from GlobalClass.GetSysDate, not from DateTime.Now.
                be.Doperatordate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                be.Noperatorid = RunTimeInformation.Userid;
            }
        }

        /// <summary>
        /// 类 名 : UI_SAL_EME_0001_BRADALOR
        /// 创建日期：2013-06-16
        /// <para>功能：临时停产性改登记的过完成状态检查</para>
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string finishstate = this.cobVfinishstate.ControlValueString;
            if (finishstate == "00")
            {
                // Both branches set the dealer selector to AnyEdit, so the running business
                // organization does not change its mode.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.产量平衡工作小组)
                {
                    this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                else
                {
                    this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                
                this.txtVnewproductbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.dtcDplanproducedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVreason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cbVinitproduction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                // In this branch the same six controls are set to AnyEdit as for state "00", so no
                // finish state makes any of them read-only here.
                this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVnewproductbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.dtcDplanproducedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVreason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cbVinitproduction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            // Returns true for every finish state.
            return true;
        }

        #endregion
    }
}
