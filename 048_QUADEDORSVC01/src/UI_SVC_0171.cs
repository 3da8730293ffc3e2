/*
 * Maintains assignment records that tie a VStdCode, a claim type code, a VDlrCode and a batch
 * number, on top of an inherited browse and maintain layout. Construction adds the lookups and
 * wires their events, and loading binds the lookups. The retrieve button clears the grid and
 * refills it from the service, filtered by the two query lookups. Save and Delete send the single
 * record from the maintain panel to the service. Import reads a spreadsheet, checks every row,
 * then sends all rows in one call. Picking a qsVStdCode value fills the hidden service-area box,
 * which the qsNDlr lookup needs before it can open its list.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0171 : STMM
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The lookups ending in Q sit in the retrieve group and supply only the query filters. The
        /// others sit in the maintain group, where MustFill is set to true.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVStdCodeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVStdCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCLMType;
        /// <summary>
        /// Hidden and set to NoEdit. Only qsVStdCode_AfterSelectedData writes to it, and
        /// qsNDlr_UserBeforeDoubleClick reads it as a filter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        /// <summary>
        /// Set once in MyControlInit. It is passed with every service call, and its operator,
        /// language and company values become the parameters for the lookup bindings.
        /// </summary>
        private QUADEDOR.Proxy.VisitSTDSVCProxy.LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the new lookups into inherited group boxes and resizes inherited containers. Each
        /// SetChildIndex(…, 0) moves a control to the front, so after the three calls the order is
        /// btnRetrieveSTSP, qsVStdCodeQ, qsNDlrQ. ControlDataCol lists the same three column names
        /// that BindingMyControl later passes to BindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVStdCodeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCLMType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVStdCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVStdCodeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 75);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVStdCodeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 415);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsVStdCode);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Controls.Add(this.qsNCLMType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(673, 36);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 95;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // qsVStdCodeQ
            // 
            this.qsVStdCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVStdCodeQ.ChildControlName = "none";
            this.qsVStdCodeQ.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsVStdCodeQ.ControlLabel = "回访标准1";
            this.qsVStdCodeQ.DisplayOnly = false;
            this.qsVStdCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVStdCodeQ.ErroCode = 0;
            this.qsVStdCodeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVStdCodeQ.IsShowError = true;
            this.qsVStdCodeQ.LabelWidth = 100;
            this.qsVStdCodeQ.LanguageColumn = "VStdCode";
            this.qsVStdCodeQ.LanguageTable = "AssignVisitSTD";
            this.qsVStdCodeQ.Location = new System.Drawing.Point(3, 3);
            this.qsVStdCodeQ.MainLength = 100;
            this.qsVStdCodeQ.MustFill = false;
            this.qsVStdCodeQ.Name = "qsVStdCodeQ";
            this.qsVStdCodeQ.RefreshData = true;
            this.qsVStdCodeQ.SearchFields = null;
            this.qsVStdCodeQ.Size = new System.Drawing.Size(369, 27);
            this.qsVStdCodeQ.SubordinateLength = 163;
            this.qsVStdCodeQ.TabIndex = 1;
            this.qsVStdCodeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "NDlr|VDlrText|VDlrCode";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDlr";
            this.qsNDlrQ.LanguageTable = "AssignVisitSTD";
            this.qsNDlrQ.Location = new System.Drawing.Point(381, 3);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 2;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCLMType
            // 
            this.qsNCLMType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCLMType.ChildControlName = "none";
            this.qsNCLMType.ControlDataCol = "NCLMType|VCLMTypeText|VCLMTypeCode";
            this.qsNCLMType.ControlLabel = "索赔类型1";
            this.qsNCLMType.DisplayOnly = false;
            this.qsNCLMType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCLMType.ErroCode = 0;
            this.qsNCLMType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCLMType.IsShowError = true;
            this.qsNCLMType.LabelWidth = 100;
            this.qsNCLMType.LanguageColumn = "NCLMType";
            this.qsNCLMType.LanguageTable = "AssignVisitSTD";
            this.qsNCLMType.Location = new System.Drawing.Point(6, 40);
            this.qsNCLMType.MainLength = 100;
            this.qsNCLMType.MustFill = true;
            this.qsNCLMType.Name = "qsNCLMType";
            this.qsNCLMType.RefreshData = true;
            this.qsNCLMType.SearchFields = null;
            this.qsNCLMType.Size = new System.Drawing.Size(369, 27);
            this.qsNCLMType.SubordinateLength = 163;
            this.qsNCLMType.TabIndex = 3;
            this.qsNCLMType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVStdCode
            // 
            this.qsVStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVStdCode.ChildControlName = "none";
            this.qsVStdCode.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsVStdCode.ControlLabel = "回访标准1";
            this.qsVStdCode.DisplayOnly = false;
            this.qsVStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVStdCode.ErroCode = 0;
            this.qsVStdCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVStdCode.IsShowError = true;
            this.qsVStdCode.LabelWidth = 100;
            this.qsVStdCode.LanguageColumn = "VStdCode";
            this.qsVStdCode.LanguageTable = "AssignVisitSTD";
            this.qsVStdCode.Location = new System.Drawing.Point(6, 7);
            this.qsVStdCode.MainLength = 100;
            this.qsVStdCode.MustFill = true;
            this.qsVStdCode.Name = "qsVStdCode";
            this.qsVStdCode.RefreshData = true;
            this.qsVStdCode.SearchFields = null;
            this.qsVStdCode.Size = new System.Drawing.Size(369, 27);
            this.qsVStdCode.SubordinateLength = 163;
            this.qsVStdCode.TabIndex = 1;
            this.qsVStdCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlrCode";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "AssignVisitSTD";
            this.qsNDlr.Location = new System.Drawing.Point(384, 7);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 2;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSVCAreaText";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "VisitSTD";
            this.cobNSvcArea.Location = new System.Drawing.Point(384, 37);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 4;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSvcArea.Visible = false;
            // 
            // UI_SVC_0171
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0171";
            this.Text = "UI_SVC_0052";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must run first because MyControlInit attaches handlers to the
        /// controls it creates.
        /// </summary>
        public UI_SVC_0171()
        {
            this.InitializeComponent();
            this.MyControlInit();
        }

        private void MyControlInit()
        {
            // Fetched before Load fires, because BindingMyControl reads its fields when the form
            // loads.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.VisitSTDSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";

            // Replaces the designer-time Text with the text looked up for this form's name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0171");

            this.Load += new EventHandler(UI_SVC_0171_Load);

            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // Selecting a standard fills the service-area box, and opening the qsNDlr list first
            // rebinds it by that area. Returning false from that handler cancels the list.
            this.qsVStdCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVStdCode_AfterSelectedData);
            this.qsNDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNDlr_UserBeforeDoubleClick);
        }

        /// <summary>准备功能按钮
        /// 
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Add,ToolButton.Save,ToolButton.Delete,
                                                  ToolButton.Refresh,ToolButton.Refresh,ToolButton.Close,ToolButton.Print };

            // Each inner array defines one custom button. ToolStripItemClick dispatches the custom
            // buttons by index rather than by name.
            this.SelfDefineButtons = new string[][]
            {
                new string[] { ButtonNameBase.ImportFromExcel },
                new string[] {ButtonNameBase.BatchDelete},
            };
        }

        /// <summary>
        /// The index is cast to ToolButton for the switch, and only Save and Delete do work there.
        /// Indices 91 and 92 are checked separately and run the import and the batch delete. Any
        /// other index leaves the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            ToolButton ToolButtonIndex = (ToolButton)itemIndex;
            switch (ToolButtonIndex)
            {
                case ToolButton.Save:    // 保存
                    retValue = this.DoSave();
                    break;
                case ToolButton.Delete:  // 删除
                    retValue = this.DoDelete();
                    break;
                default:
                    break;
            }
            if (itemIndex == 91)
            {
                retValue = this.DoImportExcel();
            }
            else if (itemIndex == 92)
            {
                retValue = this.DoBatchDel();
            }
            return retValue;
        }

        /// <summary>刷新
        /// 
        /// </summary>
        private bool DoRetrieve()
        {
            // Starts true, so the method reports success unless the service call returns false or
            // throws.
            bool retValue = true;
            using (QUADEDOR.Proxy.VisitSTDSVCProxy.VisitSTDSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVisitSTDSVCClient())
            {
                try
                {

                    BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD> assignVisit = new BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>();
                    // Both filters are read from the retrieve-group lookups, not from the maintain
                    // panel.
                    decimal nmainid = this.qsVStdCodeQ.ControlValueDecimal;
                    decimal ndlr = this.qsNDlrQ.ControlValueDecimal;
                    retValue = proxy.GetAssignVistStdList(out assignVisit, nmainid, ndlr, this.loginKey);
                    if (retValue)
                    {
                        // The grid is replaced only on success. After a failure the grid keeps
                        // whatever was there, which is empty when called from the retrieve button.
                        this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>("DO_AssignVisitSTD", assignVisit);
                    }
                }
                catch (Exception ex)
                {
                    retValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs after success or error, and the using block then disposes the
                    // client.
                    proxy.Close();
                }

            }
            return retValue;
        }

        /// <summary>保存
        /// 
        /// </summary>
        private bool DoSave()
        {
            bool retValue = true;
            using (QUADEDOR.Proxy.VisitSTDSVCProxy.VisitSTDSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVisitSTDSVCClient())
            {
                try
                {
                    // Takes the one record currently edited in the maintain panel.
                    QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD assignVisit = base.GetSingleDC<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>();
                    // Passed by ref, so the service can return its own version of the record. That
                    // version, not the edited copy, is what gets written back to the grid.
                    retValue = proxy.SaveAssignVistStd(ref assignVisit, this.loginKey);
                    if (retValue)
                    {
                        base.SetValueToGrid<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>(assignVisit);
                    }

                }
                catch (Exception ex)
                {
                    retValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return retValue;
        }

        /// <summary>删除
        /// 
        /// </summary>
        private bool DoDelete()
        {
            bool retValue = true;
            using (QUADEDOR.Proxy.VisitSTDSVCProxy.VisitSTDSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVisitSTDSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD assignVisit = base.GetSingleDC<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>();
                    // Only reports the result. The grid is left unchanged here.
                    retValue = proxy.DelAssignVistStd(assignVisit, this.loginKey);
                }
                catch (Exception ex)
                {
                    retValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return retValue;

        }

        /// <summary>从Excel导入
        /// 
        /// </summary>
        private bool DoImportExcel()
        {
            // Runs in stages: file chosen, user confirms, sheet 0 loaded and checked, rows
            // validated, then one service call. Each stage that fails closes the wait indicator
            // before warning.
            bool retValue = true;
            BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD> assignVisits = new BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>();

            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new ExcelLoader();
                // If no file is opened, the method returns true without doing anything else.
                if (excelLoader.OpenExcel())
                {
                    // Answering No sets the result to false, and that skips every later step.
                    if (MessageBoxHelper.MessageBoxYesNo("31113") == DialogResult.No)
                    {
                        retValue = false;
                    }
                    if (retValue)
                    {
                        WaitingHelper.ShowByRule("44");
                        System.Data.DataTable dt = new System.Data.DataTable();
                        using (SOLRIFEN.UI.Excel.ExcelOleDbHelper ole = excelLoader.LoadExcelAsOleDB())
                        {
                            dt = ole.GetSheetByIndex(0);

                            // The sheet must have exactly four columns, in order: VStdCode,
                            // VCLMTypeCode, VDlrCode and NBatchNo.
                            if (dt.Columns.Count != 4)
                            {
                                retValue = false;
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                foreach (DataRow dr in dt.Rows)
                                {
                                    // A row whose four cells are all empty is skipped. DBNull
                                    // converts to an empty string, so blank cells count as empty.
                                    if (!string.IsNullOrEmpty(dr[0].ToString())
                                        || !string.IsNullOrEmpty(dr[1].ToString())
                                        || !string.IsNullOrEmpty(dr[2].ToString())
                                        || !string.IsNullOrEmpty(dr[3].ToString()))
                                    {
                                        // A row with only some cells filled stops the whole
                                        // import, so no rows at all reach the service.
                                        if (string.IsNullOrEmpty(dr[0].ToString())
                                        || string.IsNullOrEmpty(dr[1].ToString())
                                        || string.IsNullOrEmpty(dr[2].ToString())
                                        || string.IsNullOrEmpty(dr[3].ToString()))
                                        {
                                            WaitingHelper.Close();
                                            MessageBoxHelper.MessageBoxWarning("31111");
                                            return false;

                                        }
                                        QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD assign = new QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD();
                                        // Only spaces are trimmed. Tabs or other whitespace stay
                                        // and count toward the byte limit.
                                        assign.VStdCode = dr[0].ToString().TrimStart(' ').TrimEnd(' ');
                                        // The limit is in bytes of the system default encoding,
                                        // not in characters. Ten ASCII characters pass and eleven
                                        // fail. Under a double-byte code page, six two-byte
                                        // characters are 12 bytes and fail.
                                        if (System.Text.Encoding.Default.GetByteCount(assign.VStdCode.ToString()) > 10)
                                        {
                                            WaitingHelper.Close();
                                            // The sheet's own column header is put into the
                                            // message, so the warning names the column as the user
                                            // typed it.
                                            MessageBoxHelper.MessageBoxWarning("10019", dt.Columns[0].ColumnName, "10");//除{0}外,最多允许输入{1}字符长度
                                            retValue = false;
                                            return retValue;
                                        }

                                        assign.VCLMTypeCode = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                        // Same byte check as above, with a limit of 5.
                                        if (System.Text.Encoding.Default.GetByteCount(assign.VCLMTypeCode.ToString()) > 5)
                                        {
                                            WaitingHelper.Close();
                                            MessageBoxHelper.MessageBoxWarning("10019", dt.Columns[1].ColumnName, "5");//除{0}外,最多允许输入{1}字符长度
                                            retValue = false;
                                            return retValue;
                                        }
                                        assign.VDlrCode = dr[2].ToString().TrimStart(' ').TrimEnd(' ');
                                        // Same byte check as above, with a limit of 15.
                                        if (System.Text.Encoding.Default.GetByteCount(assign.VDlrCode.ToString()) > 15)
                                        {
                                            WaitingHelper.Close();
                                            MessageBoxHelper.MessageBoxWarning("10019", dt.Columns[2].ColumnName, "15");//除{0}外,最多允许输入{1}字符长度
                                            retValue = false;
                                            return retValue;
                                        }
                                        // A batch number that is not numeric throws here. The
                                        // outer catch shows the error and returns false.
                                        assign.NBatchNo = Convert.ToDecimal(dr[3]);
                                        assignVisits.Add(assign);
                                    }
                                }
                            }
                        }

                        // False at this point means the column count check failed, so nothing is
                        // sent.
                        if (retValue)
                        {
                            BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD> errorAssignVisits = new BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>();
                            using (QUADEDOR.Proxy.VisitSTDSVCProxy.VisitSTDSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVisitSTDSVCClient())
                            {
                                // The whole list goes to the service in one call. The returned
                                // list holds the rows the service rejected.
                                errorAssignVisits = proxy.ImportFromExcel(ref assignVisits, this.loginKey);
                                if (errorAssignVisits.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxOK("31112");
                                    // A full success refreshes the grid using the current query
                                    // filters.
                                    this.DoRetrieve();
                                }
                                else
                                {
                                    WaitingHelper.Close();
                                    // When some rows are rejected, they are shown in a pop-up form
                                    // and the grid is not refreshed.
                                    UI_SVC_0171_11 form = new UI_SVC_0171_11(errorAssignVisits);
                                    PopUpForm(form);
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                retValue = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return retValue;
        }

        /// <summary>批量删除
        /// 
        /// </summary>
        private bool DoBatchDel()
        {
            // Opens the batch delete form, then reloads the grid with the current filters. The
            // method always returns true.
            UI_SVC_0171_1 batch_del = new UI_SVC_0171_1();
            PopUpForm(batch_del);
            this.DoRetrieve();
            return true;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_SVC_0171_Load(object sender, EventArgs e)
        {
            // For any customer group other than Static, the import, batch delete and print buttons
            // are hidden.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.Static)    //如果不是Static则不展示导入导出的按钮
            {
                base.ChangeToolStripButtonVisible("ImportFromExcel", false);
                base.ChangeToolStripButtonVisible("BatchDelete", false);
                base.ChangeToolStripButtonVisible(ToolButton.Print, false);
            }
            //绑定下拉控件
            this.BindingMyControl();
            // Binds an empty list so the grid starts empty rather than unbound before the first
            // retrieve.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>("DO_AssignVisitSTD", new BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>());
        }

        /// <summary>
        /// 绑定下拉列表
        /// </summary>
        private void BindingMyControl()
        {
            this.BindingStdCode();
            this.BindingQueryDlr();
            this.BindingCLMType();
        }

        /// <summary>绑定服务站
        /// 
        /// </summary>
        private void BindingQueryDlr()
        {
            // Parameters go in the order operator, language, company. The standard list below uses
            // language, company, operator. Keep each order as written for its data source.
            this.qsNDlrQ.BindingSource("25354", new string[] { this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDlr", "VDlrText", "VDlrCode");
        }
        /// <summary>绑定回访标准
        /// 
        /// </summary>
        private void BindingStdCode()
        {
            this.qsVStdCodeQ.BindingSource("25403", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "NMainId", "VStdText", "VStdCode");
            // The maintain-panel standard lookup uses the same source and parameters as the query
            // lookup.
            this.qsVStdCode.BindingSource("25403", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "NMainId", "VStdText", "VStdCode");
        }
        /// <summary>绑定索赔类型及服务域
        /// 
        /// </summary>
        private void BindingCLMType()
        {
            //服务域
            decimal nSvcAreaId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A30").NOrgID;
            // A second login key of the system-service proxy type is needed for this client.
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey tmpLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                // An error here is only shown to the user. The claim-type binding below still
                // runs.
                try { client.GetParentIDByOrgID(nSvcAreaId, tmpLoginKey); }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
            }
            //索赔类型
            this.qsNCLMType.BindingSource("25404", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NCLMType", "VCLMTypeText", "VCLMTypeCode");
        }

        /// <summary>
        /// A selected standard flagged with vstop "1" is refused: both it and the service area are
        /// cleared. Otherwise the area id and text of the selected standard are copied into the
        /// hidden box. An empty selection clears the box.
        /// </summary>
        private void qsVStdCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            DataTable dt = e.SelectData;
            if (dt != null && dt.Rows.Count > 0)
            {
                if ("1".Equals(e.SelectData.Rows[0]["vstop"].ToString()))
                {
                    MessageBoxHelper.MessageBoxWarning("30614");
                    this.qsVStdCode.Clear();
                    this.cobNSvcArea.Clear();
                }
                else
                {
                    decimal nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["nsvcarea"]);
                    string vSvcArea = e.SelectData.Rows[0]["vSvcAreaText"].ToString();
                    this.cobNSvcArea.ControlValue = new string[] { nSvcArea.ToString(), vSvcArea };
                }
            }
            else
            {
                this.cobNSvcArea.Clear();
            }
            // Always cleared, because the qsNDlr list depends on the service area that may have
            // just changed.
            this.qsNDlr.Clear();
        }

        private bool qsNDlr_UserBeforeDoubleClick()
        {
            // A value of 0 means no standard has set an area yet. The warning appears and
            // returning false keeps the list closed.
            if (cobNSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30615");
                return false;
            }
            // Rebinds just before the list opens, with the current area as the fourth parameter.
            // This way the list follows the latest standard chosen.
            this.qsNDlr.BindingSource("25413", new string[] { this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cobNSvcArea.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            return true;
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Clearing first means a failed retrieve leaves an empty grid instead of the previous
            // results.
            this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>("DO_AssignVisitSTD", new BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.AssignVisitSTD>());
            return this.DoRetrieve();
        }
    }
}
