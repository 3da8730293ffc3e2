/*
 * Maintains monthly price-range bills per sales organisation: a master record (LowerPriceBillC)
 * with detail rows (LowerPriceBillD) that each carry a lower and a higher price for one product.
 * Bills are read, saved and deleted through the CreditSVC proxy, and product and organisation
 * candidates come from numbered queries on the query-template service. The form builds on the MTMF
 * template, which supplies the browse and maintain tabs, the grids and the row states. MyInit
 * tells the template the key columns and grid codes, and the overrides here route toolbar clicks,
 * detail reloads and cancels back into this class. A bill can be edited only while its
 * VFinishState is "00": AfterSetDataSource locks the form for any other value, and the save,
 * delete, copy and sub-add paths refuse with a warning. A workflow bar on the maintain tab goes
 * ahead only once the bill is saved and has detail rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Mda.SalMaster;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0308 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Sales-organisation filter on the retrieve group; RetrieveMasterList reads its decimal
        /// value. SetUserDestiny may fix it or bind it to a list.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalOrgQ;
        /// <summary>
        /// Month filter for retrieval, shown as yyyy/MM and set to the first day of the current
        /// month in MyInit.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVDateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        /// <summary>
        /// Sales organisation of the bill being edited. Its three data columns (id|name|code) match
        /// the three-element arrays that SetUserDestiny assigns.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalorg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        /// <summary>
        /// Hidden control bound to the bill's ID column.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        /// <summary>
        /// Hidden control bound to DTStamp; the workflow bar later reads the stamp from the bill.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDTStamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        /// <summary>
        /// Read once in MyInit and passed to every CreditSVC call. Its Transcode also goes to the
        /// product-selection dialog.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set by SetUserDestiny for dealer and end-user logins. Only the end-user branch reads its
        /// org ID, name and code.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;

        /// <summary>
        /// Releases the designer container only on an explicit dispose; the base form handles
        /// everything else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the retrieve filters and the maintain fields inside the template's group boxes
        /// and wires the retrieve button. Each control's ControlDataCol names the bill column it
        /// binds to. For QuickSelect controls this is a pipe-separated id|name|code triple. Layout
        /// is suspended on the inherited containers first and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNSalOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtVDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSalorg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtVDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 121;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNSalOrgQ);
            this.gpbRetrieve.Controls.Add(this.dtVDateQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalOrgQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(555, 37);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.dtVDate);
            this.gpbMaintain.Controls.Add(this.dtDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbMaintain.Controls.Add(this.qsNOperatorId);
            this.gpbMaintain.Controls.Add(this.qsNSalorg);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 101);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 391);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 391);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 391);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 121);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 391);
            // 
            // qsNSalOrgQ
            // 
            this.qsNSalOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalOrgQ.ChildControlName = "none";
            this.qsNSalOrgQ.ControlDataCol = "|";
            this.qsNSalOrgQ.ControlLabel = "商代处";
            this.qsNSalOrgQ.DisplayOnly = false;
            this.qsNSalOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalOrgQ.ErroCode = 0;
            this.qsNSalOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalOrgQ.IsShowError = true;
            this.qsNSalOrgQ.LabelWidth = 100;
            this.qsNSalOrgQ.LanguageColumn = "NSalorg";
            this.qsNSalOrgQ.LanguageTable = "LowerPriceBillC";
            this.qsNSalOrgQ.Location = new System.Drawing.Point(3, 3);
            this.qsNSalOrgQ.MainLength = 100;
            this.qsNSalOrgQ.MustFill = false;
            this.qsNSalOrgQ.Name = "qsNSalOrgQ";
            this.qsNSalOrgQ.RefreshData = true;
            this.qsNSalOrgQ.SearchFields = null;
            this.qsNSalOrgQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSalOrgQ.SubordinateLength = 163;
            this.qsNSalOrgQ.TabIndex = 1;
            this.qsNSalOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVDateQ
            // 
            this.dtVDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVDateQ.ControlDataCol = "";
            this.dtVDateQ.ControlLabel = "年月";
            this.dtVDateQ.CustomFormat = "yyyy/MM";
            this.dtVDateQ.DisplayOnly = false;
            this.dtVDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVDateQ.ErroCode = 0;
            this.dtVDateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVDateQ.LabelWidth = 100;
            this.dtVDateQ.LanguageColumn = "VDate";
            this.dtVDateQ.LanguageTable = "LowerPriceBillC";
            this.dtVDateQ.Location = new System.Drawing.Point(2, 36);
            this.dtVDateQ.MaxLength = 232;
            this.dtVDateQ.MustFill = false;
            this.dtVDateQ.Name = "dtVDateQ";
            this.dtVDateQ.ShowUpDown = false;
            this.dtVDateQ.Size = new System.Drawing.Size(232, 27);
            this.dtVDateQ.TabIndex = 2;
            this.dtVDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "VBillNo";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "LowerPriceBillC";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 0;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSalorg
            // 
            this.qsNSalorg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalorg.ChildControlName = "none";
            this.qsNSalorg.ControlDataCol = "NSalorg|VSalorgName|VSalorgCode";
            this.qsNSalorg.ControlLabel = "NSalorg";
            this.qsNSalorg.DisplayOnly = false;
            this.qsNSalorg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalorg.ErroCode = 0;
            this.qsNSalorg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalorg.IsShowError = true;
            this.qsNSalorg.LabelWidth = 100;
            this.qsNSalorg.LanguageColumn = "NSalorg";
            this.qsNSalorg.LanguageTable = "LowerPriceBillC";
            this.qsNSalorg.Location = new System.Drawing.Point(4, 33);
            this.qsNSalorg.MainLength = 100;
            this.qsNSalorg.MustFill = true;
            this.qsNSalorg.Name = "qsNSalorg";
            this.qsNSalorg.RefreshData = true;
            this.qsNSalorg.SearchFields = null;
            this.qsNSalorg.Size = new System.Drawing.Size(369, 27);
            this.qsNSalorg.SubordinateLength = 163;
            this.qsNSalorg.TabIndex = 2;
            this.qsNSalorg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOperatorId
            // 
            this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorId.ChildControlName = "none";
            this.qsNOperatorId.ControlDataCol = "NOperatorId|VOperatorName|VOperatorCode";
            this.qsNOperatorId.ControlLabel = "NOperatorId";
            this.qsNOperatorId.DisplayOnly = false;
            this.qsNOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorId.ErroCode = 0;
            this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorId.IsShowError = true;
            this.qsNOperatorId.LabelWidth = 100;
            this.qsNOperatorId.LanguageColumn = "NOperatorId";
            this.qsNOperatorId.LanguageTable = "LowerPriceBillC";
            this.qsNOperatorId.Location = new System.Drawing.Point(4, 67);
            this.qsNOperatorId.MainLength = 100;
            this.qsNOperatorId.MustFill = false;
            this.qsNOperatorId.Name = "qsNOperatorId";
            this.qsNOperatorId.RefreshData = true;
            this.qsNOperatorId.SearchFields = null;
            this.qsNOperatorId.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorId.SubordinateLength = 163;
            this.qsNOperatorId.TabIndex = 4;
            this.qsNOperatorId.TabStop = false;
            this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "DOperateDate";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "LowerPriceBillC";
            this.dtDOperateDate.Location = new System.Drawing.Point(383, 66);
            this.dtDOperateDate.MaxLength = 232;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperateDate.TabIndex = 5;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "LowerPriceBillC";
            this.numID.Location = new System.Drawing.Point(487, 66);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 6;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtDTStamp
            // 
            this.dtDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTStamp.ControlDataCol = "DTStamp";
            this.dtDTStamp.ControlLabel = "DTStamp";
            this.dtDTStamp.DisplayOnly = false;
            this.dtDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDTStamp.ErroCode = 0;
            this.dtDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDTStamp.LabelWidth = 100;
            this.dtDTStamp.LanguageColumn = "DTStamp";
            this.dtDTStamp.LanguageTable = "LowerPriceBillC";
            this.dtDTStamp.Location = new System.Drawing.Point(448, 67);
            this.dtDTStamp.MaxLength = 232;
            this.dtDTStamp.MustFill = false;
            this.dtDTStamp.Name = "dtDTStamp";
            this.dtDTStamp.ShowUpDown = false;
            this.dtDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtDTStamp.TabIndex = 7;
            this.dtDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTStamp.Visible = false;
            // 
            // dtVDate
            // 
            this.dtVDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVDate.ControlDataCol = "VDate";
            this.dtVDate.ControlLabel = "VDate";
            this.dtVDate.CustomFormat = "yyyy/MM";
            this.dtVDate.DisplayOnly = false;
            this.dtVDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVDate.ErroCode = 0;
            this.dtVDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVDate.LabelWidth = 100;
            this.dtVDate.LanguageColumn = "VDate";
            this.dtVDate.LanguageTable = "LowerPriceBillC";
            this.dtVDate.Location = new System.Drawing.Point(379, 33);
            this.dtVDate.MaxLength = 232;
            this.dtVDate.MustFill = false;
            this.dtVDate.Name = "dtVDate";
            this.dtVDate.ShowUpDown = false;
            this.dtVDate.Size = new System.Drawing.Size(232, 27);
            this.dtVDate.TabIndex = 8;
            this.dtVDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState";
            this.cobVFinishState.ControlLabel = "VFinishState";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "LowerPriceBillC";
            this.cobVFinishState.Location = new System.Drawing.Point(379, 0);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 9;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0308
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0308";
            this.Text = "UI_SAL_MDA_0308";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private string states = "";
        /// <summary>
        /// InitializeComponent must run first, because MyInit writes values into the controls it
        /// creates.
        /// </summary>
        public UI_SAL_MDA_0308()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Loaded before SetUserDestiny and WKInit; every later service call depends on it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            // Detail rows join to the bill through NMainId = bill ID. SaveDetailList sets this
            // same link by hand before saving.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            // Grid layout codes. They are reused in every SetDataSource call on the master and
            // detail grids.
            DoCodeMasterGrid = "DO_LowerPriceBillC";
            ChildGridDOCode = "DO_LowerPriceBillD";
            // For a system date in the middle of a month, the filter becomes the first day of that
            // month and displays as yyyy/MM.
            dtVDateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Fixes or fills the organisation selectors for the logged-in user before the form is
            // shown.
            SetUserDestiny();
            // Fills the state dropdown from the list coded "LOWERPRICESTATE"; AddClick later
            // selects "00" from it.
            cobVFinishState.BindingSource("LOWERPRICESTATE");
            Load += new EventHandler(UI_SAL_MDA_0308_Load);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Both RowEnter handlers only record which browse grid was used last, for Excel
            // export.
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);
            dgvChildMaintain.IsProcessEnterKey = false;
            // Runs last, after the grids and handlers are wired.
            WKInit();
        }

        private void WKInit()
        {
            // The bar is shown here for initialisation, but the Load handler hides it again until
            // the maintain tab is selected.
            ShowWorkFlowBar = true;
            workFlowBar.WKInit("UI_SAL_MDA_0308", RunTimeInformation.Userid, "SALB078C", "LOWERPRICE", null);
            // The Before handler can cancel a workflow action. The After handler reloads the bill
            // so the lock state follows any change the workflow made.
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            states = workFlowBar.PrepareWKState;
        }

        protected override void GetButtons()
        {
            // Only the Save, Delete, SubDelete, Refresh and ExportToExcel buttons do work in
            // ToolStripItemClick. The Load and tab handlers switch visibility afterwards.
            CommonButtons = new ToolButton[]
                          {
                              ToolButton.Add,
                              ToolButton.Delete,
                              ToolButton.Cancel,
                              ToolButton.Save,
                              ToolButton.SubDelete,
                              ToolButton.Refresh,
                              ToolButton.ExportToExcel,
                              ToolButton.Print,
                              ToolButton.Print,
                              ToolButton.Log,
                              ToolButton.Help,
                              ToolButton.Check
                          };
            // Extra buttons named "DoSubAdd" and "CopyLastMonth". Their visibility is toggled by
            // name in the Load and tab handlers.
            SelfDefineButtons = new string[][]
            {                
                new string[] {"DoSubAdd"},
                new string[] {"CopyLastMonth"}
            };
        }

        /// <summary>
        /// Returns false to report a failed save or delete. Cases handled here without a return
        /// statement fall through to true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool r = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Save:
                    // The master takes priority. If both the bill and its details are dirty, this
                    // click saves only the bill, and a second Save is needed for the details. If
                    // neither is dirty, nothing is saved and true is returned.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        return SaveDetailList();
                    }
                    break;
                case ToolButton.ExportToExcel:
                    // flag records whichever browse grid last had a row entered. While it is still
                    // null, nothing is exported.
                    if (flag == "0")
                    {
                        dgvMaster.ExportToExcel();
                    }
                    else if (flag == "1")
                    {
                        dgvChildBrowse.ExportToExcel();
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteMaster();
                case ToolButton.SubDelete:
                    return DeleteSub();
                case ToolButton.Cancel:
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.Check:
                    break;
                default:
                    // Index 91 runs DoSubAdd and 92 runs CopyLastMonth. Any other unmatched index
                    // returns true without doing anything.
                    if (itemIndex == 91) //添加
                    {
                        r = DoSubAdd();
                    }
                    else if (itemIndex == 92)
                    {
                        r = CopyLastMonth();
                    }
                    break;
            }
            return r;
        }

        /// <summary>
        /// Runs after the template adds a detail row. When that row is the only one in the grid, it
        /// is replaced by one row per product returned for the selected sales organisation. Later
        /// additions keep the single blank row.
        /// </summary>
        protected override void AfterAddSubRow()
        {
            if (dgvChildMaintain.RowCount == 1)
            {
                // Removes the blank row just added, so the query results start from an empty grid.
                dgvChildMaintain.DeleteDataRow(dgvChildMaintain.CurrentRow.Index);
                DataSet ds = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtp = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        decimal nsalorgId = qsNSalorg.ControlValueDecimal;
                        string[] keys = new string[] { nsalorgId.ToString(), RunTimeInformation.Language };
                        // The keys are the organisation ID and the UI language, the same pair
                        // DoSubAdd uses for its first-fill branch.
                        ds = qtp.GetQueryResultsByQueryID(21112410, keys, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                        // With no result table the grid is left empty, because the blank row is
                        // already gone.
                        if (ds.Tables.Count == 0)
                        {
                            return;
                        }
                        // Columns are read by position: 0 is product ID, 1 product code, 2 sale
                        // type. Each new row gets VFlag "0".
                        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                        {
                            dgvChildMaintain.AddNewRow();
                            dgvChildMaintain.CurrentRow.Cells["nProductId"].Value = dr[0].ToString();
                            dgvChildMaintain.CurrentRow.Cells["vProductCode"].Value = dr[1].ToString();
                            dgvChildMaintain.CurrentRow.Cells["vSaleType"].Value = dr[2].ToString();
                            dgvChildMaintain.CurrentRow.Cells["VFlag"].Value = "0";                            
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        qtp.Close();
                    }
                }        
            }
        }

        /// <summary>
        /// 拷贝上月定价
        /// </summary>
        /// <returns></returns>
        private bool CopyLastMonth()
        {
            // Copies last month's lines into the current bill on the server, then reloads its
            // details into the maintain grid. Returns the service result, or false when there is
            // no bill, unsaved edits exist, or the call throws.
            bool r = false;
            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                r = false;
                try
                {
                    // An empty master grid means there is no bill to copy into.
                    if (dgvMaster.RowCount <= 0)
                    {
                        return false;
                    }
                    // Any unsaved master, detail or grid change blocks the copy, so the reload
                    // below cannot overwrite pending edits.
                    if (CurrentRowState != ContainerState.NotModify
                      || SlaveryRowState != ContainerState.NotModify
                      || dgvChildMaintain.GetModifiedRows<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>().Count > 0
                      )
                    {
                        MessageBoxHelper.MessageBoxWarning("9138");
                        return false;
                    }
                    LowerPriceBillC dc = GetSingleDC<LowerPriceBillC>();
                    r = p.CopyLastMonth(dc.ID, loginKey);
                    BindingList<LowerPriceBillD> list = new BindingList<LowerPriceBillD>();

                    // The details are reloaded even when the copy reports false, so the grid
                    // always shows the server state.
                    list = p.GetLowerPriceBillDList(dc.ID, loginKey);
                    dgvChildMaintain.SetDataSource<LowerPriceBillD>(ChildGridDOCode, list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return r;
        }

        /// <summary>
        /// 执行添加自动带出数据
        /// </summary>
        /// <returns></returns>
        private bool DoSubAdd()
        {
            // Adds detail rows to a saved, editable bill. If the bill has no details yet, every
            // product returned for its sales organisation is added. Otherwise a selection dialog
            // offers the candidates for the bill's month and organisation. Returns false when a
            // check or query stops it, and true once rows are added or the dialog is closed.
            var result = false;
            if (CurrentRowState != ContainerState.NotModify
                    || SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return result;
            }
            LowerPriceBillC dc = GetSingleDC<LowerPriceBillC>();
            decimal n_orderid = dc.ID;
            // ID 0 means the bill has not been saved yet, so it has no key to look up lines with.
            if (n_orderid == 0)
            {
                return result;
            }
            // Only "00" bills may take new lines; any other state gets warning 10907.
            if (dc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                return result;
            }
            var count = 0;
            List<decimal> list = new List<decimal>();
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtp = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Lists the bill's existing lines. count is the number of rows, and list holds
                    // the distinct product IDs. For example, rows for products 5, 5 and 7 give
                    // count 3 and list {5, 7}.
                    string[] keys = new string[] { dc.ID.ToString() };
                    ds = qtp.GetQueryResultsByQueryID(21123817, keys, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                    {
                        count = count + 1;

                        decimal nproductid = 0;
                        // A product ID that fails to parse is kept as 0.
                        decimal.TryParse(dr["nproductid"].ToString(), out nproductid);
                        if (!list.Contains(nproductid))
                        {
                            list.Add(nproductid);//列出单据中已存在的产品
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    qtp.Close();
                }
            }
            // If the lookup above throws, count stays 0, so this first-fill branch runs even
            // though the bill may already have lines.
            if (count == 0)//根据销售品经理负责的产品添加
            {
                ds = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtp = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        decimal nsalorgId = qsNSalorg.ControlValueDecimal;
                        string[] keys = new string[] { nsalorgId.ToString(), RunTimeInformation.Language };
                        ds = qtp.GetQueryResultsByQueryID(21112410, keys, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        // An empty candidate table stops the add with false and adds no rows.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            return result;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return result;
                    }
                    finally
                    {
                        qtp.Close();
                    }
                }
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    dgvChildMaintain.AddNewRow();
                    DataGridViewRow row = dgvChildMaintain.CurrentRow;
                    row.Cells["nProductId"].Value = dr[0].ToString();
                    row.Cells["vProductCode"].Value = dr[1].ToString();
                    row.Cells["vSaleType"].Value = dr[2].ToString();
                    row.Cells["VFlag"].Value = "0";
                }
            }
            else
            {
                ds = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtp = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        decimal nsalorgId = qsNSalorg.ControlValueDecimal;
                        // Any hyphen separators in the month value become slashes, giving the
                        // yyyy/MM form that SaveMaster also stores.
                        string VDate = dtVDate.ControlValueString.Replace("-", "/");
                        string[] keys = new string[] { RunTimeInformation.Language, VDate, nsalorgId.ToString() };
                        ds = qtp.GetQueryResultsByQueryID(21123818, keys, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                        //批量选择产品管理员负责的产品
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            return result;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return result;
                    }
                    finally
                    {
                        qtp.Close();
                    }
                }

                List<LowerPriceBillD> lst = new List<LowerPriceBillD>();
                // Converts the candidate table into detail objects for the dialog.
                lst = PublicClass.ReConvert<LowerPriceBillD>(ds.Tables[0]);

                // The dialog receives the products already on the bill (list) along with the
                // candidates (lst), and returns the user's choice in SelectList.
                UI_SAL_MDA_0315 ui = new UI_SAL_MDA_0315(loginKey.Transcode, list, lst);

                // If the dialog is cancelled, nothing is added, but the method still returns true.
                if (ui.ShowDialog() == DialogResult.OK)
                {
                    BindingList<LowerPriceBillD> aList = ui.SelectList;
                    foreach (LowerPriceBillD dr in aList)
                    {
                        dgvChildMaintain.AddNewRow();
                        DataGridViewRow row = dgvChildMaintain.CurrentRow;
                        row.Cells["nProductId"].Value = dr.NProductId;
                        row.Cells["vProductCode"].Value = dr.VProductCode;
                        row.Cells["vSaleType"].Value = dr.VSaleType;
                        row.Cells["VFlag"].Value = "0";
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Binds empty lists so the three grids have their columns before any retrieval. It then
        /// sets the toolbar for the browse tab and hides the workflow bar.
        /// </summary>
        private void UI_SAL_MDA_0308_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource<LowerPriceBillC>(DoCodeMasterGrid, new BindingList<LowerPriceBillC>());
            dgvChildBrowse.SetDataSource<LowerPriceBillD>(ChildGridDOCode, new BindingList<LowerPriceBillD>());
            dgvChildMaintain.SetDataSource<LowerPriceBillD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>());
            ChangeToolStripButtonVisible("Refresh", true);
            ChangeToolStripButtonVisible("ExportToExcel", true);
            ChangeToolStripButtonVisible("Cancel", false);
            ChangeToolStripButtonVisible("Save", false);
            ChangeToolStripButtonVisible("DoSubAdd", false);
            ChangeToolStripButtonVisible("SubDelete", false);
            ChangeToolStripButtonVisible("CopyLastMonth", false);
            ShowWorkFlowBar = false;
        }

        /// <summary>
        /// Tab 0 is browse; any other tab is treated as maintain. The toolbar strip grows from 25
        /// to 52 in height when the workflow bar is shown, and shrinks back when it is hidden.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Refresh", true);
                ChangeToolStripButtonVisible("ExportToExcel", true);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("DoSubAdd", false);
                ChangeToolStripButtonVisible("SubDelete", false);
                ChangeToolStripButtonVisible("CopyLastMonth", false);
                ShowWorkFlowBar = false;
                pnlToolStrip.Height = 25;
            }
            else
            {
                ChangeToolStripButtonVisible("Cancel", true);
                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("DoSubAdd", true);
                ChangeToolStripButtonVisible("SubDelete", true);
                ChangeToolStripButtonVisible("Refresh", false);
                ChangeToolStripButtonVisible("ExportToExcel", false);
                ChangeToolStripButtonVisible("CopyLastMonth", true);
                ShowWorkFlowBar = true;
                pnlToolStrip.Height = 52;
            }
        }

        /// <summary>
        /// Reapplies the lock rules whenever a double-click opens a bill.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            AfterSetDataSource();
        }
        /// <summary>
        /// Runs after the template loads detail rows into the maintain grid, so the price columns
        /// follow the bill's state.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            AfterSetDataSource();
        }

        /// <summary>
        /// "0" after a row is entered in the master grid, "1" after a row is entered in the detail
        /// browse grid, and null before either happens.
        /// </summary>
        private string flag;
        private void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            flag = "1";

        }

        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            flag = "0";
        }

        /// <summary>
        /// Stops the workflow action by setting NeedContinue to false when the bill or its lines
        /// are unsaved (10742) or have no detail rows (11206). Otherwise it hands the bar the bill
        /// ID and time stamp.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            LowerPriceBillC dc = new LowerPriceBillC();
            if (CurrentRowState != ContainerState.NotModify //单据未保存
                  || SlaveryRowState != ContainerState.NotModify
                  || dgvChildMaintain.GetModifiedRows<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>().Count > 0
                  )
            {
                MessageBoxHelper.MessageBoxWarning("10742");
                workFlowBar.NeedContinue = false;
                return;
            }
            if (dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11206");
                workFlowBar.NeedContinue = false;
                return;
            }
            // The empty object created above is replaced here; it is only used on this path.
            dc = GetSingleDC<LowerPriceBillC>();
            workFlowBar.DocId = dc.ID;
            workFlowBar.Dtstamp = dc.DTStamp;
        }



        /// <summary>
        /// 工作流保存完成后查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Runs only on the maintain tab. It refetches the bill by ID so the grid shows any
            // state the workflow wrote. If the fetch fails or returns nothing, the copy read from
            // the grid is written back unchanged.
            LowerPriceBillC dc = new LowerPriceBillC();
            if (tabControl1.SelectedIndex == 1)
            {
                dc = GetSingleDC<LowerPriceBillC>();
                using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        BindingList<LowerPriceBillC> list = p.GetLowerPriceBillCListById(dc.ID, loginKey);
                        if (list.Count > 0)
                        {
                            dc = list[0];
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // After the bill is written back, the group box is reset and the lock rules are
                // reapplied. A state other than "00" makes the form read-only.
                SetValueToGrid<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>(dc);

                gpbMaintain.Reset();
                AfterSetDataSource();
            }
        }

        #region 子表查询
        /// <summary>
        /// 根据输入的键值查询明细表
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The template passes the master key as a string, which is converted to decimal here.
            // If the call fails, an empty list is shown. The list goes to the detail browse grid
            // and is also returned.
            BindingList<LowerPriceBillD> list = new BindingList<LowerPriceBillD>();
            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    list = p.GetLowerPriceBillDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>(ChildGridDOCode, list);
            return list;
        }
        #endregion

        /// <summary>
        /// Returns true after retrieval, so the retrieve button reports success even when the
        /// service call failed.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }

        #region 1.设置取用户管辖的商业机构;2.设置销售组织及经办人;
        /// <summary>
        /// 设置取用户管辖的商业机构
        /// </summary>
        private void SetUserDestiny()
        {
            // Dealers (DepthDealer and OrdinaryDealer) only load their related organisation, with
            // codes "B00" and "B10", and leave the selectors as they are. End users load it with
            // "A10" and then either fix or populate both selectors. Any other organisation type
            // changes nothing.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DepthDealer
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.OrdinaryDealer)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DepthDealer)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                return;
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.EndUser)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                decimal nOperater = 0;
                // nOperater is received but not used after this check.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOperater) == false)
                {
                    // The user is not tied to a sales office, so both selectors are locked to the
                    // user's own organisation as an id/name/code triple.
                    qsNSalOrgQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNSalOrgQ.EditMode = ControlEditMode.NoEdit;
                    qsNSalorg.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNSalorg.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    // Both selectors get the list from query 100881, keyed by language and the
                    // user's organisation ID, and stay editable.
                    qsNSalOrgQ.BindingSource("100881", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "NSalorg", "VSalorgName", "VSalorgCode");
                    qsNSalOrgQ.EditMode = ControlEditMode.AnyEdit;
                    qsNSalorg.BindingSource("100881", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "NSalorg", "VSalorgName", "VSalorgCode");
                    qsNSalorg.EditMode = ControlEditMode.AnyEdit;
                }
                return;
            }
        }
        #endregion

        /// <summary>
        /// Reapplies the lock rules to whichever bill is shown after the template's cancel.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            AfterSetDataSource();
        }

        #region 设置详细表的状态
        /// <summary>
        /// 设置详细表的状态
        /// </summary>
        private void AfterSetDataSource()
        {
            // Enables or locks the maintain group, the two price columns and the edit buttons
            // according to the shown bill's state. It returns early for ID 0, so a new unsaved
            // bill keeps the buttons that AddClick enabled.
            var dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>();
            if (dc.ID == 0)
            {
                return;
            }

            // "00" is the state AddClick assigns, and it is the only state that enables editing.
            if (dc.VFinishState == "00")
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.Columns["nlowerprice"].ReadOnly = false;
                dgvChildMaintain.Columns["NHigherPrice"].ReadOnly = false;
                ChangeToolStripButtonEnabled(ToolButton.SubAdd, true);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
            }
            else
            {
                gpbMaintain.Enabled = false;

                dgvChildMaintain.Columns["nlowerprice"].ReadOnly = true;
                dgvChildMaintain.Columns["NHigherPrice"].ReadOnly = true;
                ChangeToolStripButtonEnabled(ToolButton.SubAdd, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
            }
        }

        #endregion

        #region 添加
        /// <summary>
        /// Fills the new bill's defaults: state "00", operator set to the current user as an
        /// id/name/code triple, and the user's organisation defaults. It then enables sub-add and
        /// cancel.
        /// </summary>
        private void AddClick()
        {
            //设置状态为"新建".
            //设置录入人
            cobVFinishState.ControlValue = "00";
            qsNOperatorId.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName.ToString(), RunTimeInformation.UserCode.ToString() };

            SetUserDestiny();

            ChangeToolStripButtonEnabled(ToolButton.SubAdd, true);
            ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
        }
        #endregion

        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveMasterList()
        {
            // Reads the organisation filter and the month filter, with any hyphens in the month
            // turned into slashes.
            decimal nsalOrg = qsNSalOrgQ.ControlValueDecimal;
            string VDate = dtVDateQ.ControlValueString.Replace("-", "/");

            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<LowerPriceBillC> list = p.GetLowerPriceBillCList(nsalOrg, VDate, loginKey);
                    // A non-empty result is bound straight to the master grid. A null or empty
                    // result goes through the template's SetDataSourceToMaster instead.
                    if (list != null && list.Count > 0)
                        dgvMaster.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>(this.DoCodeMasterGrid, list);
                    else
                        SetDataSourceToMaster<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>(this.DoCodeMasterGrid, list);

                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed whether or not the call succeeded.
                    p.Close();
                }
            }
        }

        #endregion

        #region 主表

        /// <summary>
        /// Deletes the bill at ToBeDeletedRowIndex in the master grid. Returns the service result,
        /// or false for a locked bill, an unsaved row or a failed call.
        /// </summary>
        private bool DeleteMaster()
        {
            bool r = false;

            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                LowerPriceBillC dc = GetSingleDCFromGrid<LowerPriceBillC>(dgvMaster, ToBeDeletedRowIndex);
                if (dc.VFinishState != "00")
                {
                    //清除非新建 无修改权限
                    MessageBoxHelper.MessageBoxWarning("10776");
                    return false;
                }
                // An unsaved row has no server record, so no call is made.
                if (dc.ID == 0)
                {
                    return r;
                }
                try
                {
                    r = p.DeleteLowerPriceBillC(dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    r = false;
                }
            }
            return r;
        }

        protected override bool BeforeAddSubRow()
        {
            bool r = base.BeforeAddSubRow();
            return r;
        }

        #endregion

        #region 明细表

        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        private bool DeleteSub()
        {
            // Deletes the current detail row of an editable bill. On success it reloads the bill's
            // details into the browse grid. Returns false for a locked bill or a failed call.
            bool r = true;

            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                LowerPriceBillC dc = new LowerPriceBillC();
                dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>();

                LowerPriceBillD dcd = new LowerPriceBillD();
                dcd = GetDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>();

                if (dc.VFinishState != "00")
                {
                    //清除非新建 无修改权限
                    MessageBoxHelper.MessageBoxWarning("10776");
                    return false;
                }

                try
                {
                    r = p.DeleteLowerPriceBillD(dcd, loginKey);
                    if (r)
                    {
                        // Only the browse grid is refreshed here, not the maintain grid.
                        RetrieveDetailList(dc.ID);
                    }
                }

                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    r = false;
                }
            }
            return r;
        }

        /// <summary>
        /// Same lookup as RetrieveDetail but takes a decimal key and returns nothing. On failure it
        /// binds an empty list.
        /// </summary>
        private void RetrieveDetailList(decimal masterKeyValue)
        {
            BindingList<LowerPriceBillD> list = new BindingList<LowerPriceBillD>();
            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    list = p.GetLowerPriceBillDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>(ChildGridDOCode, list);
        }
        #endregion

        #region 保存主表

        /// <summary>
        /// 保存主表
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // Saves the current bill if it is still "00". The month comes from dtVDate and the
            // company from loginKey. CheckExistC must return true before the save runs.
            bool isOK = true;
            LowerPriceBillC dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>();

            if (dc.VFinishState != "00")
            {
                //清除非新建 无修改权限
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {

                try
                {
                    dc.VDate = dtVDate.ControlValueString.Replace("-", "/");
                    dc.NCompanyId = loginKey.CompanyId;
                    // CheckExistC also returns false when its own call throws, so that case shows
                    // two error boxes and no save.
                    if (!CheckExistC(dc.VDate, qsNSalorg.ControlValueDecimal))
                    {
                        MessageBoxHelper.MessageBoxError("11625");
                        return false;
                    }
                    // The bill is passed by ref. Whatever the service writes back is what
                    // SetValueToGrid puts into the master grid.
                    p.SaveLowerPriceBillC(ref dc, loginKey);

                    SetValueToGrid<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    isOK = false;
                }
            }
            return isOK;
        }

        /// <summary>
        /// 检测主表是否已经存在当月指定的销售组织的定价
        /// </summary>
        /// <param name="v_Date"></param>
        /// <param name="n_orgid"></param>
        /// <returns></returns>
        private bool CheckExistC(string v_Date, decimal n_orgid)
        {
            // Asks the service about the given month and organisation. SaveMaster proceeds only on
            // true, and any exception is shown and returns false.
            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    return p.CheckExistC(v_Date, n_orgid, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// 检测明细表是否已经存在当月指定的销售组织的定价明细
        /// </summary>
        /// <param name="nProductId"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool CheckExistD(decimal nProductId, decimal id)
        {
            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    return p.CheckExistD(nProductId, id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// 保存 子表
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList()
        {
            // Saves the new and modified rows of the maintain grid under the current bill. It then
            // reloads all the bill's lines into both detail grids so they match the server.
            bool isOK = true;

            LowerPriceBillC dc = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillC>();

            BindingList<LowerPriceBillD> list = dgvChildMaintain.GetNewAndModifyRows2<LowerPriceBillD>();
            foreach (LowerPriceBillD dc1 in list)
            {
                // NMainId is set before validation, so rows checked before a failing row keep the
                // new link even though nothing is saved.
                dc1.NMainId = dc.ID;
                // A row without a product, or any row with higher price below lower price, aborts
                // the whole save. For example, lower 10 with higher 8 is rejected, while 10 with
                // 10 passes.
                if (dc1.NProductId == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70966");
                    return false;
                }
                if (dc1.NHigherPrice < dc1.NLowerPrice)
                {
                    MessageBoxHelper.MessageBoxWarning("12046");
                    return false;
                }
            }

            using (CreditSVCClient p = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    p.SaveLowerPriceBillD(ref list, loginKey);
                    isOK = true;
                    BindingList<LowerPriceBillD> lists = new BindingList<LowerPriceBillD>();
                    using (CreditSVCClient ps = ProxyInstance.GetCreditSVCProxy())
                    {
                        try
                        {
                            lists = ps.GetLowerPriceBillDList(dc.ID, loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    // The lines are rebound to both grids from the reloaded list, so the maintain
                    // grid no longer reports them as modified.
                    SetDataSourceToChildBrowse<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>(ChildGridDOCode, lists);
                    dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.LowerPriceBillD>(ChildGridDOCode, lists);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    isOK = false;
                }
            }
            return isOK;
        }
        #endregion
    }
}
