/*
 * A department maintenance screen built on a tree-and-form template. On load it fetches the
 * department list from the system service and passes it to the base binding along with the ID and
 * NPARENTDEPTID column names. It also fills the type combo from the DEPTTYPE dictionary. Toolbar
 * clicks go through ToolStripItemClick: refresh re-fetches the list, add root or add child stamps
 * the company ID, and save checks code uniqueness on add before inserting or updating through the
 * service. Hidden text boxes carry the ID, parent ID and company ID columns of the current record.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using System.ComponentModel;
using System;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using Component = System.ComponentModel.Component;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using System.Collections.Generic;

namespace BeldaLia
{
    /// <summary>
    /// 部门维护
    /// </summary>
    public class MaintainDepartment : SOLRIFEN.UI.TemplateForms.TREEMF
    {
        #region 部件
        private System.ComponentModel.IContainer components= null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Set to NoEdit in the designer; its value is driven by the cbStop handler.
        /// </summary>
        private DateTimeControl dtStop;//停用日期
        /// <summary>
        /// When checked, BeforeAddChild_Click refuses to add a child under this department.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_leafFlag;//叶子
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;//是否停用

        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrincipal;//负责人
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDeptType;//部门类型
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDeptName;//部门名称
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_code;//部门编码
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_parentid;//上级部门
        /// <summary>
        /// Hidden; filled with the runtime company ID when a root or child is added.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_companye;//所属公司
        /// <summary>
        /// Hidden; MultiLanguage reads it and only opens the text form for a value greater than
        /// zero.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;//ID
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMOBILE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPHONE;

        #endregion 部件
        /// <summary>
        /// Code, name and type are marked MustFill, and the code is forced to upper case. The three
        /// ID boxes are hidden. Several fields share TabIndex 4 here, but SetTabOrder reassigns all
        /// of these indexes.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_code = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDeptName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDeptType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_leafFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_companye = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_parentid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPHONE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLR
            // 
            this.spcLR.Size = new System.Drawing.Size(741, 498);
            this.spcLR.SplitterDistance = 226;
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(222, 494);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tb_id);
            this.gpbMaintain.Controls.Add(this.tb_parentid);
            this.gpbMaintain.Controls.Add(this.tb_companye);
            this.gpbMaintain.Controls.Add(this.dtStop);
            this.gpbMaintain.Controls.Add(this.cb_leafFlag);
            this.gpbMaintain.Controls.Add(this.cbStop);
            this.gpbMaintain.Controls.Add(this.txtMOBILE);
            this.gpbMaintain.Controls.Add(this.txtPHONE);
            this.gpbMaintain.Controls.Add(this.txtPrincipal);
            this.gpbMaintain.Controls.Add(this.cobDeptType);
            this.gpbMaintain.Controls.Add(this.txtDeptName);
            this.gpbMaintain.Controls.Add(this.tb_code);
            this.gpbMaintain.Size = new System.Drawing.Size(501, 373);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Size = new System.Drawing.Size(501, 77);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(507, 494);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(741, 25);
            // 
            // tb_code
            // 
            this.tb_code.Alias = "";
            this.tb_code.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_code.ColName = "";
            this.tb_code.ControlDataCol = "VDeptCode";
            this.tb_code.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_code.ControlLabel = "VDeptCode";
            this.tb_code.ControlValue = "";
            this.tb_code.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_code.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_code.cuteTransparent1 = 64;
            this.tb_code.cuteTransparent2 = 64;
            this.tb_code.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_code.DisplayOnly = false;
            this.tb_code.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_code.ErroCode = 6;
            this.tb_code.IsChanged = false;
            this.tb_code.LanguageColumn = "VDEPTCODE";
            this.tb_code.LanguageTable = "DEPARTMENT";
            this.tb_code.Location = new System.Drawing.Point(6, 13);
            this.tb_code.MaxLength = 32767;
            this.tb_code.MustFill = true;
            this.tb_code.Name = "tb_code";
            this.tb_code.Operator = "";
            this.tb_code.PassWordChar = '\0';
            this.tb_code.Size = new System.Drawing.Size(200, 27);
            this.tb_code.TabIndex = 0;
            this.tb_code.TableName = "";
            this.tb_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_code.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_code.TipID = 0;
            this.tb_code.ToolTip = "";
            this.tb_code.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDeptName
            // 
            this.txtDeptName.Alias = "";
            this.txtDeptName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDeptName.ColName = "";
            this.txtDeptName.ControlDataCol = "VDeptName";
            this.txtDeptName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDeptName.ControlLabel = "VDeptName";
            this.txtDeptName.ControlValue = "";
            this.txtDeptName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDeptName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDeptName.cuteTransparent1 = 64;
            this.txtDeptName.cuteTransparent2 = 64;
            this.txtDeptName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDeptName.DisplayOnly = false;
            this.txtDeptName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDeptName.ErroCode = 6;
            this.txtDeptName.IsChanged = false;
            this.txtDeptName.LanguageColumn = "VDEPTNAME";
            this.txtDeptName.LanguageTable = "DEPARTMENT";
            this.txtDeptName.Location = new System.Drawing.Point(212, 13);
            this.txtDeptName.MaxLength = 32767;
            this.txtDeptName.MustFill = true;
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Operator = "";
            this.txtDeptName.PassWordChar = '\0';
            this.txtDeptName.Size = new System.Drawing.Size(220, 27);
            this.txtDeptName.TabIndex = 1;
            this.txtDeptName.TableName = "";
            this.txtDeptName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeptName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDeptName.TipID = 0;
            this.txtDeptName.ToolTip = "";
            this.txtDeptName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDeptType
            // 
            this.cobDeptType.Alias = "";
            this.cobDeptType.BindingAndSetOriginalValue = false;
            this.cobDeptType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDeptType.ChildControlName = "none";
            this.cobDeptType.ColName = "";
            this.cobDeptType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobDeptType.ControlDataCol = "VDeptType";
            this.cobDeptType.ControlLabel = "VDeptType";
            this.cobDeptType.ControlValue = "";
            this.cobDeptType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobDeptType.DisplayOnly = false;
            this.cobDeptType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobDeptType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDeptType.ErroCode = 6;
            this.cobDeptType.IsChanged = false;
            this.cobDeptType.LanguageColumn = "VDEPTTYPE";
            this.cobDeptType.LanguageTable = "DEPARTMENT";
            this.cobDeptType.Location = new System.Drawing.Point(5, 46);
            this.cobDeptType.MaxLength = 200;
            this.cobDeptType.MustFill = true;
            this.cobDeptType.Name = "cobDeptType";
            this.cobDeptType.Operator = "";
            this.cobDeptType.SelectedIndex = -1;
            this.cobDeptType.Size = new System.Drawing.Size(200, 27);
            this.cobDeptType.TabIndex = 2;
            this.cobDeptType.TableName = "";
            this.cobDeptType.TipID = 0;
            this.cobDeptType.ToolTip = "";
            this.cobDeptType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPrincipal
            // 
            this.txtPrincipal.Alias = "";
            this.txtPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPrincipal.ColName = "";
            this.txtPrincipal.ControlDataCol = "VPrincipal";
            this.txtPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPrincipal.ControlLabel = "VPrincipal";
            this.txtPrincipal.ControlValue = "";
            this.txtPrincipal.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtPrincipal.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtPrincipal.cuteTransparent1 = 64;
            this.txtPrincipal.cuteTransparent2 = 64;
            this.txtPrincipal.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtPrincipal.DisplayOnly = false;
            this.txtPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPrincipal.ErroCode = 0;
            this.txtPrincipal.IsChanged = false;
            this.txtPrincipal.LanguageColumn = "VPRINCIPAL";
            this.txtPrincipal.LanguageTable = "DEPARTMENT";
            this.txtPrincipal.Location = new System.Drawing.Point(5, 79);
            this.txtPrincipal.MaxLength = 32767;
            this.txtPrincipal.MustFill = false;
            this.txtPrincipal.Name = "txtPrincipal";
            this.txtPrincipal.Operator = "";
            this.txtPrincipal.PassWordChar = '\0';
            this.txtPrincipal.Size = new System.Drawing.Size(200, 27);
            this.txtPrincipal.TabIndex = 4;
            this.txtPrincipal.TableName = "";
            this.txtPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrincipal.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPrincipal.TipID = 0;
            this.txtPrincipal.ToolTip = "";
            this.txtPrincipal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbStop
            // 
            this.cbStop.Alias = "";
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ColName = "";
            this.cbStop.ControlDataCol = "VStopFlag";
            this.cbStop.ControlLabel = "VStopFlag";
            this.cbStop.ControlValue = "0";
            this.cbStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.IsChanged = false;
            this.cbStop.LanguageColumn = "VSTOPFLAG";
            this.cbStop.LanguageTable = "DEPARTMENT";
            this.cbStop.Location = new System.Drawing.Point(6, 145);
            this.cbStop.MaxLength = 128;
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Operator = "";
            this.cbStop.Size = new System.Drawing.Size(126, 27);
            this.cbStop.TabIndex = 7;
            this.cbStop.TableName = "";
            this.cbStop.TipID = -1;
            this.cbStop.ToolTip = "";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            // 
            // cb_leafFlag
            // 
            this.cb_leafFlag.Alias = "";
            this.cb_leafFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_leafFlag.Checked = false;
            this.cb_leafFlag.ColName = "";
            this.cb_leafFlag.ControlDataCol = "VLeafFlag";
            this.cb_leafFlag.ControlLabel = "VLeafFlag";
            this.cb_leafFlag.ControlValue = "0";
            this.cb_leafFlag.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_leafFlag.DisplayOnly = false;
            this.cb_leafFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_leafFlag.ErroCode = 0;
            this.cb_leafFlag.IsChanged = false;
            this.cb_leafFlag.LanguageColumn = "VLEAFFLAG";
            this.cb_leafFlag.LanguageTable = "DEPARTMENT";
            this.cb_leafFlag.Location = new System.Drawing.Point(212, 46);
            this.cb_leafFlag.MaxLength = 128;
            this.cb_leafFlag.MustFill = false;
            this.cb_leafFlag.Name = "cb_leafFlag";
            this.cb_leafFlag.Operator = "";
            this.cb_leafFlag.Size = new System.Drawing.Size(230, 27);
            this.cb_leafFlag.TabIndex = 8;
            this.cb_leafFlag.TableName = "";
            this.cb_leafFlag.TipID = -1;
            this.cb_leafFlag.ToolTip = "";
            this.cb_leafFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.Alias = "";
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ColName = "";
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "DStopDate";
            this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtStop.CustomFormat = "";
            this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.IsChanged = false;
            this.dtStop.LanguageColumn = "DSTOPDATE";
            this.dtStop.LanguageTable = "DEPARTMENT";
            this.dtStop.Location = new System.Drawing.Point(212, 145);
            this.dtStop.MaxLength = 220;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.Operator = "";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(220, 27);
            this.dtStop.TabIndex = 9;
            this.dtStop.TableName = "";
            this.dtStop.TipID = 0;
            this.dtStop.ToolTip = "";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_companye
            // 
            this.tb_companye.Alias = "";
            this.tb_companye.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_companye.ColName = "";
            this.tb_companye.ControlDataCol = "NCompanyID";
            this.tb_companye.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_companye.ControlLabel = "";
            this.tb_companye.ControlValue = "";
            this.tb_companye.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_companye.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_companye.cuteTransparent1 = 64;
            this.tb_companye.cuteTransparent2 = 64;
            this.tb_companye.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_companye.DisplayOnly = false;
            this.tb_companye.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_companye.ErroCode = 0;
            this.tb_companye.IsChanged = false;
            this.tb_companye.LanguageColumn = "";
            this.tb_companye.LanguageTable = "";
            this.tb_companye.Location = new System.Drawing.Point(212, 267);
            this.tb_companye.MaxLength = 32767;
            this.tb_companye.MustFill = false;
            this.tb_companye.Name = "tb_companye";
            this.tb_companye.Operator = "";
            this.tb_companye.PassWordChar = '\0';
            this.tb_companye.Size = new System.Drawing.Size(260, 27);
            this.tb_companye.TabIndex = 10;
            this.tb_companye.TableName = "";
            this.tb_companye.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_companye.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_companye.TipID = 0;
            this.tb_companye.ToolTip = "";
            this.tb_companye.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_companye.Visible = false;
            // 
            // tb_parentid
            // 
            this.tb_parentid.Alias = "";
            this.tb_parentid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_parentid.ColName = "";
            this.tb_parentid.ControlDataCol = "NParentDeptID";
            this.tb_parentid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_parentid.ControlLabel = "";
            this.tb_parentid.ControlValue = "";
            this.tb_parentid.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_parentid.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_parentid.cuteTransparent1 = 64;
            this.tb_parentid.cuteTransparent2 = 64;
            this.tb_parentid.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_parentid.DisplayOnly = false;
            this.tb_parentid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_parentid.ErroCode = 0;
            this.tb_parentid.IsChanged = false;
            this.tb_parentid.LanguageColumn = "";
            this.tb_parentid.LanguageTable = "";
            this.tb_parentid.Location = new System.Drawing.Point(6, 267);
            this.tb_parentid.MaxLength = 32767;
            this.tb_parentid.MustFill = false;
            this.tb_parentid.Name = "tb_parentid";
            this.tb_parentid.Operator = "";
            this.tb_parentid.PassWordChar = '\0';
            this.tb_parentid.Size = new System.Drawing.Size(260, 27);
            this.tb_parentid.TabIndex = 11;
            this.tb_parentid.TableName = "";
            this.tb_parentid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_parentid.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_parentid.TipID = 0;
            this.tb_parentid.ToolTip = "";
            this.tb_parentid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_parentid.Visible = false;
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 64;
            this.tb_id.cuteTransparent2 = 64;
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(87, 328);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(265, 27);
            this.tb_id.TabIndex = 12;
            this.tb_id.TableName = "";
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tb_id.Visible = false;
            // 
            // txtPHONE
            // 
            this.txtPHONE.Alias = "";
            this.txtPHONE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPHONE.ColName = "";
            this.txtPHONE.ControlDataCol = "VPHONE";
            this.txtPHONE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPHONE.ControlLabel = "VPHONE";
            this.txtPHONE.ControlValue = "";
            this.txtPHONE.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtPHONE.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtPHONE.cuteTransparent1 = 64;
            this.txtPHONE.cuteTransparent2 = 64;
            this.txtPHONE.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtPHONE.DisplayOnly = false;
            this.txtPHONE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPHONE.ErroCode = 0;
            this.txtPHONE.IsChanged = false;
            this.txtPHONE.LanguageColumn = "VPHONE";
            this.txtPHONE.LanguageTable = "DEPARTMENT";
            this.txtPHONE.Location = new System.Drawing.Point(5, 112);
            this.txtPHONE.MaxLength = 32767;
            this.txtPHONE.MustFill = false;
            this.txtPHONE.Name = "txtPHONE";
            this.txtPHONE.Operator = "";
            this.txtPHONE.PassWordChar = '\0';
            this.txtPHONE.Size = new System.Drawing.Size(200, 27);
            this.txtPHONE.TabIndex = 4;
            this.txtPHONE.TableName = "";
            this.txtPHONE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPHONE.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPHONE.TipID = 0;
            this.txtPHONE.ToolTip = "";
            this.txtPHONE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMOBILE
            // 
            this.txtMOBILE.Alias = "";
            this.txtMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMOBILE.ColName = "";
            this.txtMOBILE.ControlDataCol = "VMOBILETEL";
            this.txtMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMOBILE.ControlLabel = "VMOBILE";
            this.txtMOBILE.ControlValue = "";
            this.txtMOBILE.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtMOBILE.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtMOBILE.cuteTransparent1 = 64;
            this.txtMOBILE.cuteTransparent2 = 64;
            this.txtMOBILE.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtMOBILE.DisplayOnly = false;
            this.txtMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMOBILE.ErroCode = 0;
            this.txtMOBILE.IsChanged = false;
            this.txtMOBILE.LanguageColumn = "VMOBILETEL";
            this.txtMOBILE.LanguageTable = "DEPARTMENT";
            this.txtMOBILE.Location = new System.Drawing.Point(212, 112);
            this.txtMOBILE.MaxLength = 32767;
            this.txtMOBILE.MustFill = false;
            this.txtMOBILE.Name = "txtMOBILE";
            this.txtMOBILE.Operator = "";
            this.txtMOBILE.PassWordChar = '\0';
            this.txtMOBILE.Size = new System.Drawing.Size(220, 27);
            this.txtMOBILE.TabIndex = 4;
            this.txtMOBILE.TableName = "";
            this.txtMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMOBILE.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMOBILE.TipID = 0;
            this.txtMOBILE.ToolTip = "";
            this.txtMOBILE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // MaintainDepartment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(741, 523);
            this.Name = "MaintainDepartment";
            this.Load += new System.EventHandler(this.MaintainDepartment_Load);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public MaintainDepartment()
        {
            // Must run before Init, because Init reads txtDeptName and cbStop, which are created
            // here.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            HasRetrievePanel = false; //无查询区
            SetFirstFocusControl(txtDeptName);
            this.MaintainContainer.LastFocusControl = cbStop;
        }

        /// <summary>
        /// Loads the tree before binding the type combo. AfterSelect is hooked here so each node
        /// selection resets the first focus to the name.
        /// </summary>
        private void MaintainDepartment_Load(object sender, EventArgs e)
        {
            DataRetrieve();
            //绑定类型下拉
            this.cobDeptType.BindingSource(GlobalClass.GetDictionnaryBycode("DEPTTYPE"),
               "VItemName", "VITEMCODE");
            treeViewControl1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(treeViewControl1_AfterSelect);
        }

        void treeViewControl1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            SetFirstFocusControl(txtDeptName);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataRetrieve()
        {
            // The client is closed in finally on both the success and the error path.
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    var loginKey = new LoginKey();
                    // The login key is filled in before GetDeptList uses it. If the call throws,
                    // BindingSource is never reached and only the error message is shown.
                    GlobalClassTDS.SetLoginKey(loginKey);
                    BindingSource<DepartmentDC>("VDEPTCODE", client.GetDeptList(loginKey), "VDEPTNAME", "ID", "NPARENTDEPTID");
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new[]
            {
                ToolButton.Refresh,
                ToolButton.MultiLanguage,
                ToolButton.AddChild, 
                ToolButton.AddRoot, 
                ToolButton.SubDelete, 
                ToolButton.Save, 
                ToolButton.Print,
                ToolButton.Log,
                ToolButton.Close, 
            };
        }
        /// <summary>
        /// Returns Save's result for Save, false for MultiLanguage when the ID is empty, and true
        /// in every other case.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh://查询
                    DataRetrieve();
                    break;
                case ToolButton.Save://保存
                    return Save();
                // Both add cases stamp the current company ID into the hidden NCompanyID box so
                // the new record carries it.
                case ToolButton.AddRoot:
                    tb_companye.ControlValue = RunTimeInformation.CompanyId;
                    break;
                case ToolButton.AddChild:
                    tb_companye.ControlValue = RunTimeInformation.CompanyId;
                    break;
                case ToolButton.MultiLanguage:
                    // The empty check comes before Convert.ToDecimal, which would throw on an
                    // empty string. A saved record passes through, while an ID of 0 gets warning
                    // 9020.
                    if (tb_id.ControlValue.ToString() == "")
                    {
                        return false;
                    }
                    var iId = Convert.ToDecimal(tb_id.ControlValue);
                    if (iId > 0)
                    {
                        QUADEDOR.SYS03.MultiLanguageTextForm frm = new QUADEDOR.SYS03.MultiLanguageTextForm(iId, tb_code.ControlValue.ToString());
                        PopUpForm(frm);
                    }
                    else MessageBoxHelper.MessageBoxWarning("9020");
                    break;
            }
            return true;
        }

        /// <summary>
        /// 新增下级
        /// </summary>
        /// <returns>真:添加成功 假:添加失败</returns>
        protected override bool BeforeAddChild_Click()
        {
            // The base check runs first. A leaf department then blocks the child with warning
            // 9021, and otherwise focus moves to the code for entry.
            if (!base.BeforeAddChild_Click()) return false;
            if (cb_leafFlag.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("9021");
                return false;
            }
            SetFirstFocusControl(tb_code);
            return true;

        }
        /// <summary>
        /// 验证部门代码
        /// </summary>
        /// <param name="client"></param>
        /// <param name="loginKye"></param>
        /// <param name="temp">绑定数据集</param>
        /// <returns></returns>
        private bool ValidCodeAndName(SystemSvcProxy.SystemClient client, LoginKey loginKye, BindingList<DepartmentDC> temp)
        {
            // Only new rows are checked against existing codes; a modified row skips this. The
            // duplicate code is passed as the message argument.
            if (CurrentRowState == ContainerState.Add)
            {
                if (Convert.ToBoolean(client.IsExistDeptCode(loginKye, temp)))
                {
                    MessageBoxHelper.MessageBoxWarning("9005", new[] { temp[0].VDeptCode.ToString() });
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存部门
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            var loginKye = new LoginKey();
            loginKye = GetLoginKey<LoginKey>();
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                // Wraps the current form record in a one-element list because the service calls
                // take lists.
                var dtNew = new BindingList<DepartmentDC>(new List<DepartmentDC> { GetSingleDC<DepartmentDC>() });
                var newResult = new BindingList<DepartmentDC>();
                // A failed code check closes the client and returns false before any insert.
                if (!ValidCodeAndName(client, loginKye, dtNew))
                {
                    client.Close();
                    return false;
                }
                try
                {
                    if (CurrentRowState == ContainerState.Add)
                    {  //插入
                        newResult = client.InsertDept(loginKye, dtNew);
                    }
                    if (CurrentRowState == ContainerState.Modify)
                    { //更新   
                        newResult = client.UpdateDept(loginKye, dtNew);
                    }
                }
                catch (System.Exception exc)
                {
                    // On a service error it returns false before the result is written back.
                    MessageBoxHelper.MessageBoxErrorText(exc.Message);
                    client.Close();
                    return false;
                }
                finally
                {
                    client.Close();
                }
                // Writes the first row returned by the service back into the bound data, so the
                // display reflects what was saved.
                SetValueToGrid(newResult[0]);
            }
            return true;
        }
        /// <summary>
        /// 类型为 停用时, 停用日期="当前日期"
        /// </summary>
        private void checkBoxControl1_CheckedChanged(string controlName)
        {
            // Checked stamps the system date; unchecked resets the date to the fixed DateTime in
            // the code.
            if (cbStop.Checked)
            {
                dtStop.ControlValue =GlobalClass. GetSysDate();
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900,1,1);
            }
        }
        /// <summary>
        /// Enabled code, name and type fields get ascending indexes from 0, while disabled ones
        /// count down from the group's control count. For example, with 12 controls and tb_code
        /// disabled: txtDeptName 0, cobDeptType 1, cb_leafFlag 2, txtPrincipal 3, txtPHONE 4,
        /// txtMOBILE 5, cbStop 6, tb_code 11, dtStop 10.
        /// </summary>
        protected override void SetTabOrder()
        {
            var i = 0;
            var j = gpbMaintain.Controls.Count;
            if (tb_code.Enabled)
            {
                tb_code.TabIndex = i++;
            }
            else
            {
                tb_code.TabIndex = j = j - 1;
            }
            if (txtDeptName.Enabled)
            {
                txtDeptName.TabIndex = i++;
            }
            else
            {
                txtDeptName.TabIndex = j = j - 1;
            }
            if (cobDeptType.Enabled)
            {
                cobDeptType.TabIndex = i++;
            }
            else
            {
                cobDeptType.TabIndex = j = j - 1;
            }

            cb_leafFlag.TabIndex = i++;
            txtPrincipal.TabIndex = i++;
            txtPHONE.TabIndex = i++;
            txtMOBILE.TabIndex = i++;
            cbStop.TabIndex = i++;

            // dtStop always takes the next index down from the end, after any disabled fields.
            dtStop.TabIndex = j = j - 1;
        }

        /// <summary>
        /// 设置默认得到焦点的控件
        /// </summary>
        /// <param name="ctrl">设置的控件</param>
        private void SetFirstFocusControl(Control ctrl)
        {
            this.MaintainContainer.FirstFocusControl = ctrl;
        }
        /// <summary>
        /// 新增根级部门
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddRoot_Click()
        {
            // After the base check passes, focus moves to the code field for the new root.
            if (!base.BeforeAddRoot_Click()) return false;
            SetFirstFocusControl(tb_code);
            return true;
        }

     
    }
}
