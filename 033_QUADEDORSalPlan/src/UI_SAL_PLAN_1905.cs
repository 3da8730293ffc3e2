/*
 * Runs a master/detail maintenance form for monthly plan headers and their dated detail rows,
 * backed by ReqPlanSVCClient calls. Retrieval filters by the query month, organisation and person
 * pickers, binds the headers to dgvMaster and loads the first header's details. Add copies the
 * selected header into the maintenance controls. Save sends either the header or the edited detail
 * rows, and submission moves a header to state "20". The header's VExamMark state decides which
 * toolbar buttons are enabled and which detail cells can be edited, and several handlers apply
 * these same rules. tempDC, loginkey and the user-scope fields identify and NOrgID are shared
 * across the handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Global;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// UI_SAL_PLAN_1905 的摘要说明。
    /// </summary>
    public class UI_SAL_PLAN_1905 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The controls whose names end in Q are the retrieval filters read by RetrieveData. The
        /// others form the maintenance panel, and most of them name a header column in
        /// ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYMQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPersonQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPerson;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        /// <summary>
        /// Hidden text box tied to the header's ID column.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobExamMark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrg;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYM;
        /// <summary>
        /// Hidden text box with no data column. Add_Click puts the copied header's ID here, and
        /// SaveMaster refuses to save while it parses to 0.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCopyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEditionNum;

        /// <summary>
        /// Set only by SetUserDestiny to "0", "1" or "2". Only the value "1" is acted on, by
        /// RetrieveData and SetOrgan.
        /// </summary>
        private string identify;
        /// <summary>
        /// Organisation taken from the user's relation record when identify is "1". RetrieveData
        /// falls back to it when no query organisation is chosen.
        /// </summary>
        private decimal NOrgID;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtPlanYMQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPersonQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobExamMark = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCopyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEditionNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 90;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtPlanYMQ);
            this.gpbRetrieve.Controls.Add(this.qsOrgQ);
            this.gpbRetrieve.Controls.Add(this.qsPersonQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPersonQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYMQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobExamMark);
            this.gpbMaintain.Controls.Add(this.dtPlanYM);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.qsOrg);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.txtEditionNum);
            this.gpbMaintain.Controls.Add(this.qsPerson);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtCopyID);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(651, 3);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse.Panel1
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtPlanYMQ
            // 
            this.dtPlanYMQ.Alias = "";
            this.dtPlanYMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYMQ.ColName = "";
            this.dtPlanYMQ.ControlDataCol = "";
            this.dtPlanYMQ.ControlLabel = "VPlanYM";
            this.dtPlanYMQ.ControlValue = new System.DateTime(2008, 6, 11, 18, 51, 22, 593);
            this.dtPlanYMQ.CustomFormat = "yyyyMM";
            this.dtPlanYMQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanYMQ.DisplayOnly = false;
            this.dtPlanYMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanYMQ.ErroCode = 0;
            this.dtPlanYMQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanYMQ.IsChanged = false;
            this.dtPlanYMQ.LabelWidth = 100;
            this.dtPlanYMQ.LanguageColumn = "VPlanYM";
            this.dtPlanYMQ.LanguageTable = "EvectionPlanC";
            this.dtPlanYMQ.Location = new System.Drawing.Point(3, 3);
            this.dtPlanYMQ.MaxLength = 176;
            this.dtPlanYMQ.MustFill = false;
            this.dtPlanYMQ.Name = "dtPlanYMQ";
            this.dtPlanYMQ.Operator = "";
            this.dtPlanYMQ.ShowUpDown = true;
            this.dtPlanYMQ.Size = new System.Drawing.Size(176, 27);
            this.dtPlanYMQ.TabIndex = 5;
            this.dtPlanYMQ.TableName = "";
            this.dtPlanYMQ.TipID = 0;
            this.dtPlanYMQ.ToolTip = "";
            this.dtPlanYMQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrgQ
            // 
            this.qsOrgQ.Alias = "";
            this.qsOrgQ.CanSelectParentNode = true;
            this.qsOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgQ.ChildControlName = "none";
            this.qsOrgQ.CodeName = "";
            this.qsOrgQ.CodeRule = "";
            this.qsOrgQ.ColName = "";
            this.qsOrgQ.Conditions = null;
            this.qsOrgQ.ControlDataCol = "NOrgID|VOrgName|VOrgCode";
            this.qsOrgQ.ControlLabel = "NOrgID";
            this.qsOrgQ.ControlValue = "";
            this.qsOrgQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOrgQ.DisplayName = "";
            this.qsOrgQ.DisplayOnly = false;
            this.qsOrgQ.DtSrouce = null;
            this.qsOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrgQ.ErroCode = 0;
            this.qsOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgQ.IsChanged = false;
            this.qsOrgQ.IsRetrieveDate = false;
            this.qsOrgQ.IsReturnValueAndName = true;
            this.qsOrgQ.IsShowError = true;
            this.qsOrgQ.LabelWidth = 100;
            this.qsOrgQ.LanguageColumn = "NOrgID";
            this.qsOrgQ.LanguageTable = "EvectionPlanC";
            this.qsOrgQ.Location = new System.Drawing.Point(145, 3);
            this.qsOrgQ.MainLength = 80;
            this.qsOrgQ.MustFill = false;
            this.qsOrgQ.Name = "qsOrgQ";
            this.qsOrgQ.Operator = "";
            this.qsOrgQ.ParentCol = "";
            this.qsOrgQ.RefreshData = true;
            this.qsOrgQ.Size = new System.Drawing.Size(286, 27);
            this.qsOrgQ.SortCol = "";
            this.qsOrgQ.SubordinateLength = 100;
            this.qsOrgQ.TabIndex = 6;
            this.qsOrgQ.TableName = "";
            this.qsOrgQ.ToolTip = "";
            this.qsOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPersonQ
            // 
            this.qsPersonQ.Alias = "";
            this.qsPersonQ.CanSelectParentNode = true;
            this.qsPersonQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPersonQ.ChildControlName = "none";
            this.qsPersonQ.CodeName = "";
            this.qsPersonQ.CodeRule = "";
            this.qsPersonQ.ColName = "";
            this.qsPersonQ.Conditions = null;
            this.qsPersonQ.ControlDataCol = "NPersonID|VPersonText|VPerson";
            this.qsPersonQ.ControlLabel = "NPersonID";
            this.qsPersonQ.ControlValue = "";
            this.qsPersonQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPersonQ.DisplayName = "";
            this.qsPersonQ.DisplayOnly = false;
            this.qsPersonQ.DtSrouce = null;
            this.qsPersonQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPersonQ.ErroCode = 0;
            this.qsPersonQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPersonQ.IsChanged = false;
            this.qsPersonQ.IsRetrieveDate = false;
            this.qsPersonQ.IsReturnValueAndName = true;
            this.qsPersonQ.IsShowError = true;
            this.qsPersonQ.LabelWidth = 100;
            this.qsPersonQ.LanguageColumn = "NPersonID";
            this.qsPersonQ.LanguageTable = "EvectionPlanC";
            this.qsPersonQ.Location = new System.Drawing.Point(418, 3);
            this.qsPersonQ.MainLength = 60;
            this.qsPersonQ.MustFill = false;
            this.qsPersonQ.Name = "qsPersonQ";
            this.qsPersonQ.Operator = "";
            this.qsPersonQ.ParentCol = "";
            this.qsPersonQ.RefreshData = true;
            this.qsPersonQ.Size = new System.Drawing.Size(226, 27);
            this.qsPersonQ.SortCol = "";
            this.qsPersonQ.SubordinateLength = 60;
            this.qsPersonQ.TabIndex = 7;
            this.qsPersonQ.TableName = "";
            this.qsPersonQ.ToolTip = "";
            this.qsPersonQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPerson
            // 
            this.qsPerson.Alias = "";
            this.qsPerson.CanSelectParentNode = true;
            this.qsPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPerson.ChildControlName = "none";
            this.qsPerson.CodeName = "";
            this.qsPerson.CodeRule = "";
            this.qsPerson.ColName = "";
            this.qsPerson.Conditions = null;
            this.qsPerson.ControlDataCol = "NPersonID|VPersonText|VPerson";
            this.qsPerson.ControlLabel = "NPersonID";
            this.qsPerson.ControlValue = "";
            this.qsPerson.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPerson.DisplayName = "";
            this.qsPerson.DisplayOnly = false;
            this.qsPerson.DtSrouce = null;
            this.qsPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPerson.ErroCode = 0;
            this.qsPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPerson.IsChanged = false;
            this.qsPerson.IsRetrieveDate = false;
            this.qsPerson.IsReturnValueAndName = true;
            this.qsPerson.IsShowError = true;
            this.qsPerson.LabelWidth = 100;
            this.qsPerson.LanguageColumn = "NPersonID";
            this.qsPerson.LanguageTable = "EvectionPlanC";
            this.qsPerson.Location = new System.Drawing.Point(401, 3);
            this.qsPerson.MainLength = 60;
            this.qsPerson.MustFill = false;
            this.qsPerson.Name = "qsPerson";
            this.qsPerson.Operator = "";
            this.qsPerson.ParentCol = "";
            this.qsPerson.RefreshData = true;
            this.qsPerson.Size = new System.Drawing.Size(266, 27);
            this.qsPerson.SortCol = "";
            this.qsPerson.SubordinateLength = 100;
            this.qsPerson.TabIndex = 10;
            this.qsPerson.TableName = "";
            this.qsPerson.TabStop = false;
            this.qsPerson.ToolTip = "";
            this.qsPerson.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2008, 6, 11, 18, 51, 22, 593);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "EvectionPlanC";
            this.dtOperateDate.Location = new System.Drawing.Point(401, 33);
            this.dtOperateDate.MaxLength = 211;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(211, 27);
            this.dtOperateDate.TabIndex = 13;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.Alias = "";
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ColName = "";
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.ControlValue = "";
            this.txtID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteTransparent1 = 64;
            this.txtID.cuteTransparent2 = 64;
            this.txtID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.IsChanged = false;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(587, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.Operator = "";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(119, 27);
            this.txtID.TabIndex = 14;
            this.txtID.TableName = "";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TipID = 0;
            this.txtID.ToolTip = "";
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // cobExamMark
            // 
            this.cobExamMark.Alias = "";
            this.cobExamMark.BindingAndSetOriginalValue = false;
            this.cobExamMark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobExamMark.ChildControlName = "none";
            this.cobExamMark.ColName = "";
            this.cobExamMark.ControlDataCol = "VExamMark";
            this.cobExamMark.ControlLabel = "VExamMark";
            this.cobExamMark.ControlValue = "";
            this.cobExamMark.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobExamMark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobExamMark.DisplayOnly = false;
            this.cobExamMark.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobExamMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobExamMark.ErroCode = 0;
            this.cobExamMark.IsChanged = false;
            this.cobExamMark.LabelWidth = 100;
            this.cobExamMark.LanguageColumn = "VExamMark";
            this.cobExamMark.LanguageTable = "EvectionPlanC";
            this.cobExamMark.Location = new System.Drawing.Point(-10, 33);
            this.cobExamMark.MaxLength = 174;
            this.cobExamMark.MustFill = false;
            this.cobExamMark.Name = "cobExamMark";
            this.cobExamMark.Operator = "";
            this.cobExamMark.SelectedIndex = -1;
            this.cobExamMark.Size = new System.Drawing.Size(174, 27);
            this.cobExamMark.TabIndex = 11;
            this.cobExamMark.TableName = "";
            this.cobExamMark.TabStop = false;
            this.cobExamMark.TipID = 0;
            this.cobExamMark.ToolTip = "";
            this.cobExamMark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CanSelectParentNode = true;
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.Conditions = null;
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsRetrieveDate = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "EvectionPlanC";
            this.qsOperator.Location = new System.Drawing.Point(135, 33);
            this.qsOperator.MainLength = 60;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(266, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 12;
            this.qsOperator.TableName = "";
            this.qsOperator.TabStop = false;
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrg
            // 
            this.qsOrg.Alias = "";
            this.qsOrg.CanSelectParentNode = true;
            this.qsOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrg.ChildControlName = "none";
            this.qsOrg.CodeName = "";
            this.qsOrg.CodeRule = "";
            this.qsOrg.ColName = "";
            this.qsOrg.Conditions = null;
            this.qsOrg.ControlDataCol = "NOrgID|VOrgName|VOrgCode";
            this.qsOrg.ControlLabel = "NOrgID";
            this.qsOrg.ControlValue = "";
            this.qsOrg.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOrg.DisplayName = "";
            this.qsOrg.DisplayOnly = false;
            this.qsOrg.DtSrouce = null;
            this.qsOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOrg.ErroCode = 0;
            this.qsOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrg.IsChanged = false;
            this.qsOrg.IsRetrieveDate = false;
            this.qsOrg.IsReturnValueAndName = true;
            this.qsOrg.IsShowError = true;
            this.qsOrg.LabelWidth = 100;
            this.qsOrg.LanguageColumn = "NOrgID";
            this.qsOrg.LanguageTable = "EvectionPlanC";
            this.qsOrg.Location = new System.Drawing.Point(135, 3);
            this.qsOrg.MainLength = 60;
            this.qsOrg.MustFill = false;
            this.qsOrg.Name = "qsOrg";
            this.qsOrg.Operator = "";
            this.qsOrg.ParentCol = "";
            this.qsOrg.RefreshData = true;
            this.qsOrg.Size = new System.Drawing.Size(266, 27);
            this.qsOrg.SortCol = "";
            this.qsOrg.SubordinateLength = 100;
            this.qsOrg.TabIndex = 9;
            this.qsOrg.TableName = "";
            this.qsOrg.TabStop = false;
            this.qsOrg.ToolTip = "";
            this.qsOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanYM
            // 
            this.dtPlanYM.Alias = "";
            this.dtPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYM.ColName = "";
            this.dtPlanYM.ControlDataCol = "DPlanYM";
            this.dtPlanYM.ControlLabel = "VPlanYM";
            this.dtPlanYM.ControlValue = new System.DateTime(2008, 6, 11, 18, 51, 22, 593);
            this.dtPlanYM.CustomFormat = "yyyyMM";
            this.dtPlanYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanYM.DisplayOnly = false;
            this.dtPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtPlanYM.ErroCode = 0;
            this.dtPlanYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanYM.IsChanged = false;
            this.dtPlanYM.LabelWidth = 100;
            this.dtPlanYM.LanguageColumn = "VPlanYM";
            this.dtPlanYM.LanguageTable = "EvectionPlanC";
            this.dtPlanYM.Location = new System.Drawing.Point(-10, 3);
            this.dtPlanYM.MaxLength = 174;
            this.dtPlanYM.MustFill = false;
            this.dtPlanYM.Name = "dtPlanYM";
            this.dtPlanYM.Operator = "";
            this.dtPlanYM.ShowUpDown = true;
            this.dtPlanYM.Size = new System.Drawing.Size(174, 27);
            this.dtPlanYM.TabIndex = 8;
            this.dtPlanYM.TableName = "";
            this.dtPlanYM.TabStop = false;
            this.dtPlanYM.TipID = 0;
            this.dtPlanYM.ToolTip = "";
            this.dtPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCopyID
            // 
            this.txtCopyID.Alias = "";
            this.txtCopyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCopyID.ColName = "";
            this.txtCopyID.ControlDataCol = "";
            this.txtCopyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCopyID.ControlLabel = "CopyID";
            this.txtCopyID.ControlValue = "";
            this.txtCopyID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtCopyID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtCopyID.cuteTransparent1 = 64;
            this.txtCopyID.cuteTransparent2 = 64;
            this.txtCopyID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtCopyID.DisplayOnly = false;
            this.txtCopyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCopyID.ErroCode = 0;
            this.txtCopyID.IsChanged = false;
            this.txtCopyID.LabelWidth = 100;
            this.txtCopyID.LanguageColumn = "";
            this.txtCopyID.LanguageTable = "";
            this.txtCopyID.Location = new System.Drawing.Point(648, 3);
            this.txtCopyID.MaxLength = 32767;
            this.txtCopyID.MustFill = false;
            this.txtCopyID.Name = "txtCopyID";
            this.txtCopyID.Operator = "";
            this.txtCopyID.PassWordChar = '\0';
            this.txtCopyID.Size = new System.Drawing.Size(118, 27);
            this.txtCopyID.TabIndex = 15;
            this.txtCopyID.TableName = "";
            this.txtCopyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCopyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCopyID.TipID = 0;
            this.txtCopyID.ToolTip = "";
            this.txtCopyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCopyID.Visible = false;
            // 
            // txtEditionNum
            // 
            this.txtEditionNum.Alias = "";
            this.txtEditionNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEditionNum.ColName = "";
            this.txtEditionNum.ControlDataCol = "VEditionNum";
            this.txtEditionNum.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEditionNum.ControlLabel = "VEditionNum";
            this.txtEditionNum.ControlValue = "";
            this.txtEditionNum.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtEditionNum.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtEditionNum.cuteTransparent1 = 64;
            this.txtEditionNum.cuteTransparent2 = 64;
            this.txtEditionNum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtEditionNum.DisplayOnly = false;
            this.txtEditionNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEditionNum.ErroCode = 0;
            this.txtEditionNum.IsChanged = false;
            this.txtEditionNum.LabelWidth = 100;
            this.txtEditionNum.LanguageColumn = "VEditionNum";
            this.txtEditionNum.LanguageTable = "EvectionPlanC";
            this.txtEditionNum.Location = new System.Drawing.Point(596, 35);
            this.txtEditionNum.MaxLength = 32767;
            this.txtEditionNum.MustFill = false;
            this.txtEditionNum.Name = "txtEditionNum";
            this.txtEditionNum.Operator = "";
            this.txtEditionNum.PassWordChar = '\0';
            this.txtEditionNum.Size = new System.Drawing.Size(161, 22);
            this.txtEditionNum.TabIndex = 16;
            this.txtEditionNum.TableName = "";
            this.txtEditionNum.TabStop = false;
            this.txtEditionNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEditionNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEditionNum.TipID = 0;
            this.txtEditionNum.ToolTip = "";
            this.txtEditionNum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1905
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1905";
            this.Text = "UI_SAL_PLAN_1905";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1905_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The header currently in focus. RetrieveDetail reads its VPlanYM and NPersonID, so every
        /// caller assigns tempDC before asking for details.
        /// </summary>
        private EvectionPlanCDC tempDC = new EvectionPlanCDC();
        /// <summary>
        /// Replaced in Initialize by the base form's login key, which every service call here
        /// passes along.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        /// <summary>
        /// InitializeComponent must run first, because Initialize writes values into the controls
        /// it creates and binds data sources to them.
        /// </summary>
        public UI_SAL_PLAN_1905()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Initialize()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            // Tells the base form which column keys the header, which keys a detail row, and which
            // detail column points back to the header.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainID";

            // Both month pickers start on day 1 of the system month. For example, any day in month
            // 7 gives day 1 of month 7.
            this.dtPlanYM.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            this.dtPlanYMQ.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            // The query month as "yyyyMM" text, used only for the initial query-picker bindings
            // below. The before-double-click handlers rebind with the current value later.
            string vPlanYM = ((DateTime)dtPlanYMQ.ControlValue).ToString("yyyyMM");

            // Must run before SetOrgan at the end of this method, because SetOrgan reads the
            // identify field that this call sets.
            this.SetUserDestiny();
            //-----------------------------------------quickSelect-----------------------------------------
            //申请单
            qsOrg.BindingSource("11561", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "VInstName", "VInstcode");//NORGID
            // When the maintenance organisation is picked, the person picker is cleared so that it
            // can't keep a person from another organisation.
            this.qsOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrg_UserAfterDoubleClick);
            //查询
            qsOrgQ.BindingSource("20339", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vPlanYM }, "ID", "VInstName", "VInstcode");//NORGID
            // Rebinds the list before it opens so that it reflects a query month changed after
            // start-up. After a pick, the query person is cleared.
            this.qsOrgQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsOrgQ_UserBeforeDoubleClick);
            this.qsOrgQ.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrgQ_UserAfterDoubleClick);

            //申请单
            qsPerson.BindingSource("11562", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, loginkey.OperatorId.ToString() }, "ID", "vpersonname", "vpersoncode");//nPersonID
            //查询
            qsPersonQ.BindingSource("20340", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, vPlanYM }, "ID", "vpersonname", "vpersoncode");//nPersonID

            // Both person pickers start bound with organisation "0". These handlers rebind them
            // with the chosen organisation each time before they open.
            this.qsPerson.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPerson_UserBeforeDoubleClick);
            this.qsPersonQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPersonQ_UserBeforeDoubleClick);
            //-----------------------------------------comboBox-----------------------------------------
            this.cobExamMark.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("EVECTIONPLANSTATE"), "VItemName", "VItemCode");
            // A header click loads its details. Detail double-clicks open the address and Ui
            // pop-ups, and row entry sets detail editability.
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.AfterRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(dgvChildMaintain_AfterRowEnter);

            // Pre-fills the query organisation only for users whose identify is "1".
            this.SetOrgan(this.qsOrgQ);
        }

        /// <summary>
        /// Loads the clicked header into tempDC, sets the Submission and Add buttons from its
        /// state, then loads its detail rows.
        /// </summary>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell was clicked, so there is no data row to read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)//单击表头无反应
            {
                return;
            }

            tempDC = base.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, e.RowIndex);

            string VExamMark = tempDC.VExamMark;
            //提交按钮默认失效
            base.ChangeToolStripButtonEnabled("Submission", false);
            base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), false);
            if (VExamMark == "00")//"00" 待提交 “20” 已审核 “30” 备案
            {
                base.ChangeToolStripButtonEnabled("Submission", true);
            }
            else if (VExamMark == "20" || VExamMark == "30")
            {
                base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), true);
            }

            // Runs after tempDC is assigned because RetrieveDetail takes the month and person from
            // tempDC.
            this.RetrieveDetail(tempDC.ID.ToString());
        }

        /// <summary>
        /// Sets detail editability from the focused header's state. Returns false only for header
        /// cells.
        /// </summary>
        private bool dgvChildMaintain_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)//单击表头无反应
            {
                return false;
            }

            //不能修改单据状态不为待提交的行
            EvectionPlanCDC cdc = base.GetSingleDC<EvectionPlanCDC>();
            string VExamMark = cdc.VExamMark;
            // State "00" makes the grid editable, then locks rows by date. The dates are compared
            // as fixed-width "yyyyMMdd" text, so text order matches date order. A row dated on or
            // after today keeps only VLocalFlag and VWorkContent open. A row dated the day before
            // today compares lower and is locked whole.
            if (VExamMark == "00")
            {
                this.dgvChildMaintain.ReadOnly = false;
                string systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMMdd");
                foreach (DataGridViewRow item in this.dgvChildMaintain.Rows)
                {
                    if (((DateTime)item.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(systemDate) >= 0)
                    {
                        item.Cells["VLocalFlag"].ReadOnly = false;
                        item.Cells["VWorkContent"].ReadOnly = false;
                        // VAddress stays read-only for typing. Its value is set only through the
                        // double-click picker in dgvChildMaintain_CellDoubleClick.
                        item.Cells["DDate"].ReadOnly = true;
                        item.Cells["Ui"].ReadOnly = true;
                        item.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        item.ReadOnly = true;
                    }
                }
            }
            else if (VExamMark == "20" || VExamMark == "30")
            {
                this.dgvChildMaintain.ReadOnly = true;
            }
            return true;
        }

        /// <summary>
        /// Rebinds the query organisation list with the month currently in dtPlanYMQ, then returns
        /// true.
        /// </summary>
        private bool qsOrgQ_UserBeforeDoubleClick()
        {
            string vPlanYM = ((DateTime)this.dtPlanYMQ.ControlValue).ToString("yyyyMM");
            qsOrgQ.BindingSource("20339", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vPlanYM }, "ID", "VInstName", "VInstcode");//NORGID
            return true;
        }

        /// <summary>
        /// The query person list depends on the organisation, so a new organisation pick clears any
        /// earlier person.
        /// </summary>
        private bool qsOrgQ_UserAfterDoubleClick()
        {
            this.qsPersonQ.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        private bool qsOrg_UserAfterDoubleClick()
        {
            this.qsPerson.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// Rebinds the query person list with the chosen organisation and month. A null or
        /// unparsable organisation leaves oItem at 0 and sends "0", the same as the initial
        /// binding. A value of "15" sends "15".
        /// </summary>
        private bool qsPersonQ_UserBeforeDoubleClick()
        {
            decimal oItem = 0; //NOrgID字段值
            if (this.qsOrgQ.ControlValue != null)
            {
                decimal.TryParse((this.qsOrgQ.ControlValue).ToString(), out oItem);
            }

            string vPlanYM = ((DateTime)this.dtPlanYMQ.ControlValue).ToString("yyyyMM");
            qsPersonQ.BindingSource("20340", new string[] { oItem.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vPlanYM }, "ID", "vpersonname", "vpersoncode");//nPersonID
            return true;
        }

        /// <summary>
        /// Unlike the query picker, the maintenance person picker needs an organisation. With oItem
        /// at 0 it warns and returns false without rebinding.
        /// </summary>
        private bool qsPerson_UserBeforeDoubleClick()
        {
            decimal oItem = 0; //NOrgID字段值
            if (this.qsOrg.ControlValue != null)
            {
                decimal.TryParse((this.qsOrg.ControlValue).ToString(), out oItem);
            }
            if (oItem == 0)//NOrgID
            {
                MessageBoxHelper.MessageBoxWarning("70342");//请先选择部门！
                return false;
            }

            qsPerson.BindingSource("11562", new string[] { oItem.ToString(), QUADEDOR.Global.RunTimeInformation.Language, loginkey.OperatorId.ToString() }, "ID", "vpersonname", "vpersoncode");//nPersonID
            return true;
        }

        /// <summary>
        /// Handles double-clicks on detail cells: the address picker on VAddress, and the
        /// UI_SAL_PLAN_1904_1 pop-up on Ui.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)//单击表头无反应
            {
                return;
            }

            EvectionPlanCDC cdc = base.GetSingleDC<EvectionPlanCDC>();
            // A header ID of 0 means no saved header is in focus, so nothing opens.
            if (cdc.ID == 0)
            {
                return;
            }

            #region 地址
            // The address picker opens only for state "00" headers and only for rows dated today
            // or later, using the same text comparison as the editability rules.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "VAddress" && cdc.VExamMark == "00")
            {
                string systemDateStr = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMMdd");
                //检验地址
                if (((DateTime)this.dgvChildMaintain.Rows[e.RowIndex].Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(systemDateStr) >= 0)
                {
                    TipPara tipPara = new TipPara();

                    tipPara.TipId = 11661;
                    // The picker lists addresses for the header's person, in the running language,
                    // with up to 3000 entries.
                    tipPara.Conditions = new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cdc.NPersonID.ToString() };
                    tipPara.ReturnCol = new string[5] { "naddressid", "vprovincecode", "vprovincetext", "vcitycode", "vcitytext" };
                    tipPara.MaxLimit = 3000;
                    base.OpenTipForm(tipPara);
                    // The five returned columns follow ReturnCol. Index 0 is the address ID,
                    // stored in NAddressID. Index 4, vcitytext, is what the grid shows in
                    // VAddress.
                    if (tipPara.ReturnValue != null && tipPara.ReturnValue[0] != null)
                    {
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAddressID"].Value = tipPara.ReturnValue[0];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VAddress"].Value = tipPara.ReturnValue[4];
                    }
                }
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "Ui")
            {
                UI_SAL_PLAN_1904_1 ui = new UI_SAL_PLAN_1904_1(cdc.NPersonID, ((DateTime)this.dgvChildMaintain.Rows[e.RowIndex].Cells["DDate"].Value).ToString("yyyy-MM-dd"));
                base.PopUpForm(ui);
            }
            #endregion
        }

        private void UI_SAL_PLAN_1902_Load(object sender, EventArgs e)
        {
            BindingList<EvectionPlanCDC> extent = new BindingList<EvectionPlanCDC>();
            
            dgvMaster.SetDataSource<EvectionPlanCDC>("EvectionPlanC", extent);

            BindingList<EvectionPlanDDC> extent2 = new BindingList<EvectionPlanDDC>();

            dgvChildMaintain.SetDataSource<EvectionPlanDDC>("EvectionPlanD", extent2);
        }

        protected override void GetButtons()
        {
            // The self-defined "Submission" button is the one enabled and disabled by name
            // throughout this form.
            this.CommonButtons = new ToolButton[] {
             ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete,ToolButton.Browse,
             ToolButton.Close, ToolButton.Add,ToolButton.Browse };
            this.SelfDefineButtons = new string[][] { new string[] { "Submission" } };
        }

        /// <summary>
        /// Routes Add and Save to their handlers and index 91 to submission with state "20". Every
        /// other button returns true with no extra work here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.Add_Click();
                case ToolButton.Save:
                    return this.Save_Click();
                default:
                    if (itemIndex == 91)//提交
                    {
                        return this.CommitEvectionPlan("20");
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// After a cancel, reapplies the current header's button and editability rules. These are
        /// the same rules as in ChangeToolStripButtonState, and the maintenance panel is enabled
        /// only for state "00".
        /// </summary>
        protected override void AfterCancelClick()
        {
            // With no current master row there is no state to read, so nothing is changed.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }

            EvectionPlanCDC myedefdc = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            string VExamMark = myedefdc.VExamMark;

            //提交刷新按钮默认失效
            base.ChangeToolStripButtonEnabled("Submission", false);
            base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), false);
            this.gpbMaintain.Enabled = false;

            if (VExamMark == "00")//"00" 待提交 “20” 已审核 “30” 备案
            {
                //提交按批钮生效
                base.ChangeToolStripButtonEnabled("Submission", true);

                string systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMMdd");
                foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                {
                    if (((DateTime)row.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(systemDate) >= 0)
                    {
                        row.Cells["VLocalFlag"].ReadOnly = false;
                        row.Cells["VWorkContent"].ReadOnly = false;
                        row.Cells["DDate"].ReadOnly = true;
                        row.Cells["Ui"].ReadOnly = true;
                        row.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        row.ReadOnly = true;
                    }
                }

                this.gpbMaintain.Enabled = true;
            }
            else if (VExamMark == "20" || VExamMark == "30")
            {
                //隐式按钮生效
                base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), true);

                // In states "20" and "30" the two editable detail columns are locked column-wide,
                // not row by row.
                this.dgvChildMaintain.Columns["VLocalFlag"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VWorkContent"].ReadOnly = true;
            }
        }

        #region 检索事件
        /// <summary>
        /// Runs the retrieval and returns false.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }

        /// <summary>
        /// Reads the three query filters, fetches matching headers from the service and binds them
        /// to dgvMaster. Then it loads the first header's details.
        /// </summary>
        private void RetrieveData()
        {
            string vPlanYM = ((DateTime)this.dtPlanYMQ.ControlValue).ToString("yyyyMM");//计划月

            // This local shadows the field of the same name, so the fallback below reads the field
            // through this.NOrgID.
            decimal NOrgID = 0; //NOrgID字段值
            if (this.qsOrgQ.ControlValue != null)
            {
                decimal.TryParse((this.qsOrgQ.ControlValue).ToString(), out NOrgID);
            }
            // A user whose identify is "1" and who chose no organisation is still limited to their
            // own organisation.
            if (NOrgID == 0 && this.identify == "1")
            {
                NOrgID = this.NOrgID;
            }

            // An empty or unparsable person filter stays 0 and is sent as 0.
            decimal nPersonID = 0; //NPersonID字段值
            if (this.qsPersonQ.ControlValue != null)
            {
                decimal.TryParse((this.qsPersonQ.ControlValue).ToString(), out nPersonID);
            }

            //检索主表数据 
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");  //检索数据需要数秒时间，请耐心等待！

                    BindingList<EvectionPlanCDC> extent = proxy.GetChangeEvectionPlanCList(vPlanYM, NOrgID, nPersonID, loginkey);

                    dgvMaster.SetDataSource<EvectionPlanCDC>("EvectionPlanC", extent);

                    // An empty result binds an empty grid but leaves the buttons, tempDC and the
                    // detail grids as they were.
                    if (extent.Count > 0)
                    {
                        //根据单据状态变化菜单按钮状态
                        this.ChangeToolStripButtonState(0);
                        // tempDC must point at row 0 before RetrieveDetail, which reads its month
                        // and person.
                        tempDC = base.GetSingleDCFromGrid<EvectionPlanCDC>(dgvMaster, 0);
                        RetrieveDetail(tempDC.ID.ToString());
                        // Switches to the first tab if the second one is showing.
                        if (tabControl1.SelectedIndex == 1)
                        {
                            tabControl1.SelectedIndex = 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }
        #endregion

        #region 细表RetrieveDetail
        /// <summary>
        /// Builds the detail list for one header and binds it to both detail grids. The list starts
        /// from the base cache and is replaced by the service result when the call succeeds.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<EvectionPlanDDC> extent = base.FindDetailFromCache2<EvectionPlanDDC>(masterKeyValue);
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                // Any failure in the block, including a key that Convert.ToInt32 can't parse, is
                // shown as an error and leaves the cached list in place.
                try
                {
                    //根据细表主键ID以及大区类型检索细表数据
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
                    {
                        extent = proxy.GetEvectionPlanDList_JQ((decimal)Convert.ToInt32(masterKeyValue), this.tempDC.VPlanYM, this.tempDC.NPersonID, this.loginkey);
                    }
                    else
                    {
                        extent = proxy.GetEvectionPlanDList((decimal)Convert.ToInt32(masterKeyValue), this.tempDC.VPlanYM,this.tempDC.NPersonID, this.loginkey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            dgvChildBrowse.SetDataSource<EvectionPlanDDC>("EvectionPlanD", extent);
            dgvChildMaintain.SetDataSource<EvectionPlanDDC>("EvectionPlanD", extent);

            // For the same group, VMissionType cells become combo boxes filled from the
            // MISSIONTYPE_JQ dictionary.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
            {
                dgvChildBrowse.ChangeToComboBoxCell("VMissionType", "MISSIONTYPE_JQ", true);
                dgvChildMaintain.ChangeToComboBoxCell("VMissionType", "MISSIONTYPE_JQ", true);
            }

            // The list is cached and framed after both grids are bound, whether it came from the
            // service or from the cache.
            base.AddDetailToCache<EvectionPlanDDC>(extent);
            base.CreateDetailFrame<EvectionPlanDDC>(extent);

            return extent;
        }
        #endregion

        #region 保存单据前检验
        /// <summary>
        /// Allows a new row only when a saved header is selected and its plan month is not earlier
        /// than the system month.
        /// </summary>
        protected override bool BeforeAddNewRow()
        {
            EvectionPlanCDC myedefdc = new EvectionPlanCDC();
            if (this.dgvMaster.CurrentRow != null)
            {
                myedefdc = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }

            if (myedefdc.ID == 0)//类IDataContainer属性NID
            {
                return false;
            }

            string systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMM");
            // Compares "yyyyMM" text. A plan in month 05 against a system month of 06 of the same
            // year compares lower, shows warning 10753 and blocks the add.
            if (myedefdc != null && myedefdc.VPlanYM.CompareTo(systemDate) < 0)
            {
                MessageBoxHelper.MessageBoxWarning("10753");
                return false;
            }

            return true;
        }
        #endregion

        #region ButtonEvent
        /// <summary>
        /// Copies the selected header into the maintenance controls so that SaveMaster can create a
        /// new header from it. It applies the same month rule as BeforeAddNewRow.
        /// </summary>
        private bool Add_Click()
        {
            EvectionPlanCDC myedefdc = new EvectionPlanCDC();
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            else
            {
                myedefdc = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            if (myedefdc.ID == 0)//类IDataContainer属性NID
            {
                return false;
            }


            string systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMM");
            if (myedefdc != null && myedefdc.VPlanYM.CompareTo(systemDate) >= 0)
            {
                //复制主表ID
                this.txtCopyID.ControlValue = myedefdc.ID;

                this.dtPlanYM.ControlValue = myedefdc.DPlanYM;//计划月
                this.qsOrg.ControlValue = new string[] { myedefdc.NOrgID.ToString(), myedefdc.VOrgName, myedefdc.VOrgCode };
                this.qsPerson.ControlValue = new string[] { myedefdc.NPersonID.ToString(), myedefdc.VPersonText, myedefdc.VPerson };
                // The copy always starts in state "00". The operator and operate date are set to
                // the current user and the system date, not copied.
                this.cobExamMark.ControlValue = "00";//单据状态          
                this.qsOperator.ControlValue = new string[] {
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.UserName,
                    QUADEDOR.Global.RunTimeInformation.UserCode };
                this.dtOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10753");
                return false;
            }
        }

        /// <summary>
        /// A pending header edit wins. While the header is in Add or Modify state, detail edits are
        /// not saved on this click. Returns false when neither has pending changes.
        /// </summary>
        private bool Save_Click()
        {
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)//保存本行数据
            {
                return this.SaveMaster();
            }

            if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)//保存本行数据
            {
                return this.SaveDetail();
            }

            return false;
        }
        /// <summary>
        /// Saves the header in the maintenance panel as a copy of the header whose ID is in
        /// txtCopyID. It then writes the result back to the grid and refreshes the details and
        /// buttons.
        /// </summary>
        private bool SaveMaster()
        {
            tempDC = base.GetSingleDC<EvectionPlanCDC>();
            // The month is stored as "yyyyMM" text taken from the picker, and the person text is
            // taken from the picker's display value.
            tempDC.VPlanYM = ((DateTime)dtPlanYM.ControlValue).ToString("yyyyMM");
            tempDC.VPersonText = this.qsPerson.DisplayValue;
            decimal copyID = 0; //复制主表ID
            if (this.txtCopyID.ControlValue != null && !string.IsNullOrEmpty(this.txtCopyID.ControlValue.ToString()))
            {
                decimal.TryParse((this.txtCopyID.ControlValue).ToString(), out copyID);
            }
            if (copyID == 0)
            {
                return false;
            }

            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // tempDC is passed by reference, so the object the service returns replaces it
                    // before it is written to the grid and its ID is used to reload details.
                    proxy.SavChangeEvectionPlanC(copyID, ref tempDC, this.loginkey);

                    base.SetValueToGrid<EvectionPlanCDC>(tempDC);

                    this.RetrieveDetail(Convert.ToString(tempDC.ID));
                    this.ChangeToolStripButtonState(this.dgvMaster.CurrentRow.Index);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Checks every modified detail row and stops at the first rule that fails, sending
        /// nothing. When all rows pass, it sends them in one call and reloads the details.
        /// </summary>
        private bool SaveDetail()//保存细表数据
        {
            BindingList<EvectionPlanDDC> extent = dgvChildMaintain.GetModifiedRows2<EvectionPlanDDC>();//取细表修改后的行

            #region Check mode
            foreach (EvectionPlanDDC item in extent)
            {
                // A row that is not local and has non-blank work content needs an address. A
                // non-local row with blank work content passes without one.
                if (item.VLocalFlag == false)
                {
                    if (item.VWorkContent != null && !string.IsNullOrEmpty(item.VWorkContent.Trim()) && item.NAddressID == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10755");//外出检查，请输入检查地址!
                        return false;
                    }
                }
                else
                {
                    if (item.NAddressID != 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10766");//工作安排为本地不能输入地址！
                        return false;
                    }
                    // A local row whose work content is null passes this check. Only an empty or
                    // whitespace text is rejected.
                    if (item.VWorkContent != null && string.IsNullOrEmpty(item.VWorkContent.Trim()))
                    {
                        MessageBoxHelper.MessageBoxWarning("10767");//工作安排为本地，请输入工作安排！
                        return false;
                    }
                }
            }
            #endregion

            // The header is read again so that the reload below targets the header these rows
            // belong to.
            tempDC = base.GetSingleDC<EvectionPlanCDC>();
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    proxy.SalEvectionPlanDList(ref extent, this.loginkey);

                    this.RetrieveDetail(Convert.ToString(tempDC.ID));
                    this.ChangeToolStripButtonState(this.dgvMaster.CurrentRow.Index);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="vState">单据状态</param>
        /// <returns></returns>
        private bool CommitEvectionPlan(string vState)
        {
            // Any unsaved header or detail change blocks the submission with a warning.
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10424");//当前数据未保存，您要先保存数据吗？
                return false;
            }

            EvectionPlanCDC myedefdc = new EvectionPlanCDC();
            // On the first tab the header comes from the selected master row. Otherwise it comes
            // from the base form's current record.
            if (tabControl1.SelectedIndex == 0 && this.dgvMaster.CurrentRow != null)
            {
                myedefdc = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                myedefdc = base.GetSingleDC<EvectionPlanCDC>();
            }
            if (myedefdc.ID == 0)
            {
                return false;
            }

            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    proxy.CommitEvectionPlan(myedefdc.ID, vState, this.loginkey);
                    // After the service accepts the state, the local copy is updated and written
                    // back so that the grid and buttons show the new state without a new
                    // retrieval.
                    myedefdc.VExamMark = vState;
                    base.SetValueToGrid<EvectionPlanCDC>(myedefdc);

                    //提交成功！请重新检索计划申请单！
                    //提交成功！
                    if (vState == "20")
                    {
                        MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("60081");
                    }
                    this.ChangeToolStripButtonState(dgvMaster.CurrentRow.Index);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the Submission and Add buttons, the maintenance panel and the detail editability
        /// from the state of the master row at index. Callers pass 0 after a retrieval and the
        /// current row after a save or submission.
        /// </summary>
        private void ChangeToolStripButtonState(int index)
        {
            EvectionPlanCDC myedefdc = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.dgvMaster, index);

            string VExamMark = myedefdc.VExamMark;

            //提交按钮默认失效
            base.ChangeToolStripButtonEnabled("Submission", false);
            base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), false);
            // The maintenance panel is disabled first and re-enabled only for state "00".
            this.gpbMaintain.Enabled = false;
            if (VExamMark == "00")//"00" 待提交 “20” 已审核 “30” 备案
            {
                //提交按钮生效
                base.ChangeToolStripButtonEnabled("Submission", true);

                base.ChangeToolStripButtonEnabled("Submission", true);

                string systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMMdd");
                foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                {
                    if (((DateTime)row.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(systemDate) >= 0)
                    {
                        row.Cells["VLocalFlag"].ReadOnly = false;
                        row.Cells["VWorkContent"].ReadOnly = false;
                        row.Cells["DDate"].ReadOnly = true;
                        row.Cells["Ui"].ReadOnly = true;
                        row.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        row.ReadOnly = true;
                    }
                }

                this.gpbMaintain.Enabled = true;
            }
            else if (VExamMark == "20" || VExamMark == "30")
            {
                //隐式按钮生效
                base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), true);

                this.dgvChildMaintain.Columns["VLocalFlag"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VWorkContent"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Reapplies the per-row and per-column editability rules to the detail grid using the
        /// current master row's state. It does not change any buttons.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            EvectionPlanCDC cdc = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            string VExamMark = cdc.VExamMark;

            if (VExamMark == "00")
            {
                string systemDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMMdd");
                foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                {
                    if (((DateTime)row.Cells["DDate"].Value).ToString("yyyyMMdd").CompareTo(systemDate) >= 0)
                    {
                        row.Cells["VLocalFlag"].ReadOnly = false;
                        row.Cells["VWorkContent"].ReadOnly = false;
                        row.Cells["DDate"].ReadOnly = true;
                        row.Cells["Ui"].ReadOnly = true;
                        row.Cells["VAddress"].ReadOnly = true;
                    }
                    else
                    {
                        row.ReadOnly = true;
                    }
                }
            }
            else if (VExamMark == "20" || VExamMark == "30")
            {
                this.dgvChildMaintain.Columns["VLocalFlag"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VWorkContent"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Both state-driven buttons stay disabled until a header is selected or retrieved.
        /// </summary>
        private void UI_SAL_PLAN_1905_Load(object sender, System.EventArgs e)
        {
            base.ChangeToolStripButtonEnabled("Submission", false);
            base.ChangeToolStripButtonEnabled(ToolButton.Add.ToString(), false);
        }

        /// <summary>
        /// The base save runs first, then the detail editability rules are reapplied.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            this.AfterSetDataSourceToChildMaintainGrid();
        }

        #region dgvChildMaintain的删除事件

        private bool SubDelete_Click()
        {
            DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { this.dgvChildMaintain.CurrentRow.Index.ToString() });
            if (dialogResult == DialogResult.Yes)
            {
                EvectionPlanDDC dc = base.GetDCFromGrid<EvectionPlanDDC>();
                if (dc.ID == 0)
                {
                    return false;
                }
                dc.NAddressID = 0;
                dc.VWorkContent = string.Empty;

                tempDC = base.GetSingleDC<EvectionPlanCDC>();
                BindingList<EvectionPlanDDC> extent = new BindingList<EvectionPlanDDC>();
                extent.Add(dc);
                using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
                {
                    try
                    {
                        proxy.SalEvectionPlanDList(ref extent, this.loginkey);
                        this.RetrieveDetail(Convert.ToString(tempDC.ID));
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                }
            }
            return false;
        }
        #endregion
        #endregion

        #region userconstraint
        /// <summary>
        /// Sets identify from the user's "A10" relation record. "0" means the system service
        /// reports the user as belonging to a sales office. "1" means it does not, and the record's
        /// organisation is kept. "2" means the record's flag is off or the service call failed.
        /// </summary>
        private void SetUserDestiny()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (dc.VChoiceFlag == true)
            {
                using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (proxy.IsPersonBelongToSaleOffice(base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()) == true)
                        {
                            this.identify = "0";
                        }
                        else
                        {
                            this.identify = "1";
                            this.NOrgID = dc.NOrgID;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        this.identify = "2";
                    }
                }
            }
            else
            {
                this.identify = "2";
            }
        }

        /// <summary>
        /// For users with identify "1", looks up the relation again, fetches that institution and
        /// shows its ID, name and code in the given picker. A failed lookup shows a warning and
        /// leaves the picker unchanged.
        /// </summary>
        private void SetOrgan(QuickSelect quickselect)
        {
            if (this.identify.Equals("1"))
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (dc.VChoiceFlag == true)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bdc = proxy.GetBusinessInstitutionById(dc.NOrgID, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                            quickselect.ControlValue = new string[] { bdc.ID.ToString(), bdc.VInstName, bdc.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }


            }
        }
        #endregion
    }
}
