using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0042
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtDate1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDate2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpbMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.gpbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnOK);
            this.palLayout.Controls.Add(this.gpbMain);
            this.palLayout.Size = new System.Drawing.Size(454, 243);
            // 
            // toolStrip1
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(454, 25);
            // 
            // dtDate1
            // 
            this.dtDate1.Alias = "";
            this.dtDate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate1.ColName = "";
            this.dtDate1.ControlDataCol = "VDate1";
            this.dtDate1.ControlLabel = "VDate1";
            this.dtDate1.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDate1.CustomFormat = "";
            this.dtDate1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDate1.DisplayOnly = false;
            this.dtDate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDate1.ErroCode = 0;
            this.dtDate1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate1.IsChanged = false;
            this.dtDate1.LanguageColumn = "VDate1";
            this.dtDate1.LanguageTable = "PurSettlementBill";
            this.dtDate1.Location = new System.Drawing.Point(3, 3);
            this.dtDate1.MaxLength = 216;
            this.dtDate1.MustFill = false;
            this.dtDate1.Name = "dtDate1";
            this.dtDate1.Operator = "";
            this.dtDate1.ShowUpDown = false;
            this.dtDate1.Size = new System.Drawing.Size(216, 27);
            this.dtDate1.TabIndex = 11;
            this.dtDate1.TableName = "";
            this.dtDate1.TipID = ((short)(0));
            this.dtDate1.ToolTip = "";
            this.dtDate1.validType = ((SOLRIFEN.UI.UserControls.ValidType)(2));
            // 
            // dtDate2
            // 
            this.dtDate2.Alias = "";
            this.dtDate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate2.ColName = "";
            this.dtDate2.ControlDataCol = "VDate2";
            this.dtDate2.ControlLabel = "VDate2";
            this.dtDate2.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDate2.CustomFormat = "";
            this.dtDate2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDate2.DisplayOnly = false;
            this.dtDate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDate2.ErroCode = 0;
            this.dtDate2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate2.IsChanged = false;
            this.dtDate2.LanguageColumn = "VDate2";
            this.dtDate2.LanguageTable = "PurSettlementBill";
            this.dtDate2.Location = new System.Drawing.Point(221, 3);
            this.dtDate2.MaxLength = 214;
            this.dtDate2.MustFill = false;
            this.dtDate2.Name = "dtDate2";
            this.dtDate2.Operator = "";
            this.dtDate2.ShowUpDown = false;
            this.dtDate2.Size = new System.Drawing.Size(214, 27);
            this.dtDate2.TabIndex = 12;
            this.dtDate2.TableName = "";
            this.dtDate2.TipID = ((short)(0));
            this.dtDate2.ToolTip = "";
            this.dtDate2.validType = ((SOLRIFEN.UI.UserControls.ValidType)(2));
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "VColor";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.IsChanged = false;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(3, 153);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = false;
            this.qsColor.Size = new System.Drawing.Size(432, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 225;
            this.qsColor.TabIndex = 74;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "VSaleType";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.LanguageColumn = "NSalType";
            this.qsSaleType.LanguageTable = "ProductInfoByYP";
            this.qsSaleType.Location = new System.Drawing.Point(3, 123);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(432, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 225;
            this.qsSaleType.TabIndex = 73;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVehicleType
            // 
            this.qsVehicleType.Alias = "";
            this.qsVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleType.ChildControlName = "none";
            this.qsVehicleType.CodeName = "";
            this.qsVehicleType.CodeRule = "";
            this.qsVehicleType.ColName = "";
            this.qsVehicleType.ControlDataCol = "|";
            this.qsVehicleType.ControlLabel = "VVehicleType";
            this.qsVehicleType.ControlValue = "";
            this.qsVehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicleType.DisplayName = "";
            this.qsVehicleType.DisplayOnly = false;
            this.qsVehicleType.DtSrouce = null;
            this.qsVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVehicleType.ErroCode = 0;
            this.qsVehicleType.IsChanged = false;
            this.qsVehicleType.LanguageColumn = "VVehicleType";
            this.qsVehicleType.LanguageTable = "ProductInfoByYP";
            this.qsVehicleType.Location = new System.Drawing.Point(3, 93);
            this.qsVehicleType.MainLength = 100;
            this.qsVehicleType.MustFill = false;
            this.qsVehicleType.Name = "qsVehicleType";
            this.qsVehicleType.Operator = "";
            this.qsVehicleType.ParentCol = "";
            this.qsVehicleType.RefreshData = false;
            this.qsVehicleType.Size = new System.Drawing.Size(432, 27);
            this.qsVehicleType.SortCol = "";
            this.qsVehicleType.SubordinateLength = 225;
            this.qsVehicleType.TabIndex = 72;
            this.qsVehicleType.TableName = "";
            this.qsVehicleType.ToolTip = "";
            this.qsVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "VBrand";
            this.qsBrand.ControlValue = "";
            this.qsBrand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsBrand.DisplayName = "";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.DtSrouce = null;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.IsChanged = false;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "ProductInfoByYP";
            this.qsBrand.Location = new System.Drawing.Point(3, 33);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = false;
            this.qsBrand.Size = new System.Drawing.Size(432, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 225;
            this.qsBrand.TabIndex = 71;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
            this.qsEmission.ControlDataCol = "|";
            this.qsEmission.ControlLabel = "NEmission";
            this.qsEmission.ControlValue = "";
            this.qsEmission.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsEmission.DisplayName = "";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.DtSrouce = null;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.IsChanged = false;
            this.qsEmission.LanguageColumn = "NEmission";
            this.qsEmission.LanguageTable = "ProductInfoByYP";
            this.qsEmission.Location = new System.Drawing.Point(3, 63);
            this.qsEmission.MainLength = 100;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = false;
            this.qsEmission.Size = new System.Drawing.Size(432, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 225;
            this.qsEmission.TabIndex = 75;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gpbMain
            // 
            this.gpbMain.AutoScroll = true;
            this.gpbMain.AutoSize = true;
            this.gpbMain.Controls.Add(this.qsBrand);
            this.gpbMain.Controls.Add(this.qsEmission);
            this.gpbMain.Controls.Add(this.dtDate2);
            this.gpbMain.Controls.Add(this.qsColor);
            this.gpbMain.Controls.Add(this.dtDate1);
            this.gpbMain.Controls.Add(this.qsSaleType);
            this.gpbMain.Controls.Add(this.qsVehicleType);
            this.gpbMain.CurrentRowIndex = -1;
            this.gpbMain.GeneralGrid = null;
            this.gpbMain.LanguageColumn = "";
            this.gpbMain.LanguageTable = "";
            this.gpbMain.Location = new System.Drawing.Point(3, 3);
            this.gpbMain.Name = "gpbMain";
            this.gpbMain.Size = new System.Drawing.Size(446, 201);
            this.gpbMain.TabIndex = 76;
            this.gpbMain.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(272, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 78;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(108, 210);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 77;
            this.btnOK.ToolTip = "";
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // UI_SAL_ORD_0042
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 268);
            this.ControlBox = false;
            this.Name = "UI_SAL_ORD_0042";
            this.Text = "UI_SAL_ORD_0042";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gpbMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        DateTimeControl dtDate1;
        DateTimeControl dtDate2;
        QuickSelect qsColor;
        QuickSelect qsSaleType;
        QuickSelect qsVehicleType;
        QuickSelect qsBrand;
        QuickSelect qsEmission;
        GroupBoxControl gpbMain;
        ButtonControl btnCancel;
        ButtonControl btnOK;
    }
}
