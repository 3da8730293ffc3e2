/*
 * Sets credit-tab fields, the overseas, CRM and picture tabs, and form sizing, then resumes layout
 * of the nested containers and the form.
 */
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Ends with EndInit on each split container and grid, after its panels resume layout.
        /// </summary>
        private void InitializeComponentPart11()
        {
            dtCreDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtCreDTStamp.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDTStamp)).LanguageColumn = "DTSTAMP";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDTStamp)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.dtCreDTStamp)).Location = new System.Drawing.Point(243, 334);
            ((System.Windows.Forms.Control)(this.dtCreDTStamp)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtCreDTStamp.MaxLength = 309;
            this.dtCreDTStamp.MustFill = false;
            ((System.Windows.Forms.Control)(this.dtCreDTStamp)).Name = "dtCreDTStamp";
            this.dtCreDTStamp.ShowUpDown = false;
            ((System.Windows.Forms.Control)(this.dtCreDTStamp)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.dtCreDTStamp)).TabIndex = 19;
            this.dtCreDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            ((System.Windows.Forms.Control)(this.dtCreDTStamp)).Visible = false;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreID)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreID)).ButtonLanguageTable = "";
            this.numCreID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreID.ControlDataCol = "ID";
            this.numCreID.ControlLabel = "ID1";
            this.numCreID.DecimalPlaces = 2;
            this.numCreID.DisplayOnly = false;
            this.numCreID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCreID.ErroCode = 0;
            this.numCreID.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreID)).LanguageColumn = "ID";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreID)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.numCreID)).Location = new System.Drawing.Point(4, 334);
            ((System.Windows.Forms.Control)(this.numCreID)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCreID.MustFill = false;
            ((System.Windows.Forms.Control)(this.numCreID)).Name = "numCreID";
            ((System.Windows.Forms.Control)(this.numCreID)).Size = new System.Drawing.Size(231, 27);
            ((System.Windows.Forms.Control)(this.numCreID)).TabIndex = 18;
            this.numCreID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreID.ThousandSeparator = false;
            this.numCreID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            ((System.Windows.Forms.Control)(this.numCreID)).Visible = false;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVProvideCardCode)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVProvideCardCode)).ButtonLanguageTable = "";
            this.txtCreVProvideCardCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreVProvideCardCode.ControlDataCol = "VPROVIDECARDCODE";
            this.txtCreVProvideCardCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreVProvideCardCode.ControlLabel = "贷款卡号码1";
            this.txtCreVProvideCardCode.DisplayOnly = false;
            this.txtCreVProvideCardCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreVProvideCardCode.ErroCode = 0;
            this.txtCreVProvideCardCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreVProvideCardCode.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVProvideCardCode)).LanguageColumn = "VPROVIDECARDCODE";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVProvideCardCode)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.txtCreVProvideCardCode)).Location = new System.Drawing.Point(4, 292);
            ((System.Windows.Forms.Control)(this.txtCreVProvideCardCode)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCreVProvideCardCode.MaxLength = 32767;
            this.txtCreVProvideCardCode.MustFill = false;
            ((System.Windows.Forms.Control)(this.txtCreVProvideCardCode)).Name = "txtCreVProvideCardCode";
            this.txtCreVProvideCardCode.PassWordChar = '\0';
            ((System.Windows.Forms.Control)(this.txtCreVProvideCardCode)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.txtCreVProvideCardCode)).TabIndex = 17;
            this.txtCreVProvideCardCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreVProvideCardCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreVProvideCardCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreVProvideCardCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVHouseForSelf)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVHouseForSelf)).ButtonLanguageTable = "";
            this.ckbCreVHouseForSelf.Checked = false;
            this.ckbCreVHouseForSelf.ControlDataCol = "VHOURSEFORSELF";
            this.ckbCreVHouseForSelf.ControlLabel = "房屋是否自有1";
            this.ckbCreVHouseForSelf.DisplayOnly = false;
            this.ckbCreVHouseForSelf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbCreVHouseForSelf.ErroCode = 0;
            this.ckbCreVHouseForSelf.LabelLeft = true;
            this.ckbCreVHouseForSelf.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVHouseForSelf)).LanguageColumn = "VHOURSEFORSELF";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVHouseForSelf)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.ckbCreVHouseForSelf)).Location = new System.Drawing.Point(480, 251);
            ((System.Windows.Forms.Control)(this.ckbCreVHouseForSelf)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbCreVHouseForSelf.MustFill = false;
            ((System.Windows.Forms.Control)(this.ckbCreVHouseForSelf)).Name = "ckbCreVHouseForSelf";
            ((System.Windows.Forms.Control)(this.ckbCreVHouseForSelf)).Size = new System.Drawing.Size(160, 27);
            ((System.Windows.Forms.Control)(this.ckbCreVHouseForSelf)).TabIndex = 16;
            this.ckbCreVHouseForSelf.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVGroundForSelf)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVGroundForSelf)).ButtonLanguageTable = "";
            this.ckbCreVGroundForSelf.Checked = false;
            this.ckbCreVGroundForSelf.ControlDataCol = "VGROUNDFORSELF";
            this.ckbCreVGroundForSelf.ControlLabel = "土地是否自有1";
            this.ckbCreVGroundForSelf.DisplayOnly = false;
            this.ckbCreVGroundForSelf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbCreVGroundForSelf.ErroCode = 0;
            this.ckbCreVGroundForSelf.LabelLeft = true;
            this.ckbCreVGroundForSelf.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVGroundForSelf)).LanguageColumn = "VGROUNDFORSELF";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.ckbCreVGroundForSelf)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.ckbCreVGroundForSelf)).Location = new System.Drawing.Point(480, 210);
            ((System.Windows.Forms.Control)(this.ckbCreVGroundForSelf)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbCreVGroundForSelf.MustFill = false;
            ((System.Windows.Forms.Control)(this.ckbCreVGroundForSelf)).Name = "ckbCreVGroundForSelf";
            ((System.Windows.Forms.Control)(this.ckbCreVGroundForSelf)).Size = new System.Drawing.Size(160, 27);
            ((System.Windows.Forms.Control)(this.ckbCreVGroundForSelf)).TabIndex = 13;
            this.ckbCreVGroundForSelf.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl4)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl4)).ButtonLanguageTable = "";
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "平方米";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl4)).LanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl4)).LanguageTable = "";
            ((System.Windows.Forms.Control)(this.labelControl4)).Location = new System.Drawing.Point(321, 251);
            ((System.Windows.Forms.Control)(this.labelControl4)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ((System.Windows.Forms.Control)(this.labelControl4)).Name = "labelControl4";
            ((System.Windows.Forms.Control)(this.labelControl4)).Size = new System.Drawing.Size(65, 27);
            ((System.Windows.Forms.Control)(this.labelControl4)).TabIndex = 15;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNHouseAcreage)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNHouseAcreage)).ButtonLanguageTable = "";
            this.numCreNHouseAcreage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreNHouseAcreage.ControlDataCol = "NHOUSEACREAGE";
            this.numCreNHouseAcreage.ControlLabel = "房屋面积1";
            this.numCreNHouseAcreage.DecimalPlaces = 2;
            this.numCreNHouseAcreage.DisplayOnly = false;
            this.numCreNHouseAcreage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCreNHouseAcreage.ErroCode = 0;
            this.numCreNHouseAcreage.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNHouseAcreage)).LanguageColumn = "NHOUSEACREAGE";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNHouseAcreage)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.numCreNHouseAcreage)).Location = new System.Drawing.Point(4, 251);
            ((System.Windows.Forms.Control)(this.numCreNHouseAcreage)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreNHouseAcreage.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreNHouseAcreage.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCreNHouseAcreage.MustFill = false;
            ((System.Windows.Forms.Control)(this.numCreNHouseAcreage)).Name = "numCreNHouseAcreage";
            ((System.Windows.Forms.Control)(this.numCreNHouseAcreage)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.numCreNHouseAcreage)).TabIndex = 14;
            this.numCreNHouseAcreage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreNHouseAcreage.ThousandSeparator = false;
            this.numCreNHouseAcreage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl3)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl3)).ButtonLanguageTable = "";
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "平方米";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl3)).LanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl3)).LanguageTable = "";
            ((System.Windows.Forms.Control)(this.labelControl3)).Location = new System.Drawing.Point(321, 210);
            ((System.Windows.Forms.Control)(this.labelControl3)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ((System.Windows.Forms.Control)(this.labelControl3)).Name = "labelControl3";
            ((System.Windows.Forms.Control)(this.labelControl3)).Size = new System.Drawing.Size(65, 27);
            ((System.Windows.Forms.Control)(this.labelControl3)).TabIndex = 12;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNGroundAcreage)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNGroundAcreage)).ButtonLanguageTable = "";
            this.numCreNGroundAcreage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreNGroundAcreage.ControlDataCol = "NGROUNDACREAGE";
            this.numCreNGroundAcreage.ControlLabel = "土地面积1";
            this.numCreNGroundAcreage.DecimalPlaces = 2;
            this.numCreNGroundAcreage.DisplayOnly = false;
            this.numCreNGroundAcreage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCreNGroundAcreage.ErroCode = 0;
            this.numCreNGroundAcreage.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNGroundAcreage)).LanguageColumn = "NGROUNDACREAGE";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNGroundAcreage)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.numCreNGroundAcreage)).Location = new System.Drawing.Point(4, 210);
            ((System.Windows.Forms.Control)(this.numCreNGroundAcreage)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreNGroundAcreage.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreNGroundAcreage.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCreNGroundAcreage.MustFill = false;
            ((System.Windows.Forms.Control)(this.numCreNGroundAcreage)).Name = "numCreNGroundAcreage";
            ((System.Windows.Forms.Control)(this.numCreNGroundAcreage)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.numCreNGroundAcreage)).TabIndex = 11;
            this.numCreNGroundAcreage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreNGroundAcreage.ThousandSeparator = false;
            this.numCreNGroundAcreage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl2)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl2)).ButtonLanguageTable = "";
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "月";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl2)).LanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl2)).LanguageTable = "";
            ((System.Windows.Forms.Control)(this.labelControl2)).Location = new System.Drawing.Point(609, 128);
            ((System.Windows.Forms.Control)(this.labelControl2)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ((System.Windows.Forms.Control)(this.labelControl2)).Name = "labelControl2";
            ((System.Windows.Forms.Control)(this.labelControl2)).Size = new System.Drawing.Size(31, 27);
            ((System.Windows.Forms.Control)(this.labelControl2)).TabIndex = 8;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNRegisterLimit)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNRegisterLimit)).ButtonLanguageTable = "";
            this.numCreNRegisterLimit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreNRegisterLimit.ControlDataCol = "NRegisterLimit";
            this.numCreNRegisterLimit.ControlLabel = "有效时限1";
            this.numCreNRegisterLimit.DecimalPlaces = 0;
            this.numCreNRegisterLimit.DisplayOnly = false;
            this.numCreNRegisterLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCreNRegisterLimit.ErroCode = 0;
            this.numCreNRegisterLimit.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNRegisterLimit)).LanguageColumn = "NRegisterLimit";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNRegisterLimit)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.numCreNRegisterLimit)).Location = new System.Drawing.Point(360, 128);
            ((System.Windows.Forms.Control)(this.numCreNRegisterLimit)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreNRegisterLimit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreNRegisterLimit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCreNRegisterLimit.MustFill = false;
            ((System.Windows.Forms.Control)(this.numCreNRegisterLimit)).Name = "numCreNRegisterLimit";
            ((System.Windows.Forms.Control)(this.numCreNRegisterLimit)).Size = new System.Drawing.Size(241, 27);
            ((System.Windows.Forms.Control)(this.numCreNRegisterLimit)).TabIndex = 7;
            this.numCreNRegisterLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreNRegisterLimit.ThousandSeparator = false;
            this.numCreNRegisterLimit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDRegisterDate)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDRegisterDate)).ButtonLanguageTable = "";
            this.dtCreDRegisterDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreDRegisterDate.ControlDataCol = "DREGISTERDATE";
            this.dtCreDRegisterDate.ControlLabel = "登记日期1";
            this.dtCreDRegisterDate.DisplayOnly = false;
            this.dtCreDRegisterDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtCreDRegisterDate.ErroCode = 0;
            this.dtCreDRegisterDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCreDRegisterDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCreDRegisterDate.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDRegisterDate)).LanguageColumn = "DREGISTERDATE";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDRegisterDate)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.dtCreDRegisterDate)).Location = new System.Drawing.Point(4, 128);
            ((System.Windows.Forms.Control)(this.dtCreDRegisterDate)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtCreDRegisterDate.MaxLength = 309;
            this.dtCreDRegisterDate.MustFill = false;
            ((System.Windows.Forms.Control)(this.dtCreDRegisterDate)).Name = "dtCreDRegisterDate";
            this.dtCreDRegisterDate.ShowUpDown = false;
            ((System.Windows.Forms.Control)(this.dtCreDRegisterDate)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.dtCreDRegisterDate)).TabIndex = 6;
            this.dtCreDRegisterDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCompanyCodeNO)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCompanyCodeNO)).ButtonLanguageTable = "";
            this.txtCreVCompanyCodeNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreVCompanyCodeNO.ControlDataCol = "VCOMPANYCODENO";
            this.txtCreVCompanyCodeNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreVCompanyCodeNO.ControlLabel = "公司代码证号码1";
            this.txtCreVCompanyCodeNO.DisplayOnly = false;
            this.txtCreVCompanyCodeNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreVCompanyCodeNO.ErroCode = 0;
            this.txtCreVCompanyCodeNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreVCompanyCodeNO.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCompanyCodeNO)).LanguageColumn = "VCOMPANYCODENO";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCompanyCodeNO)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.txtCreVCompanyCodeNO)).Location = new System.Drawing.Point(331, 169);
            ((System.Windows.Forms.Control)(this.txtCreVCompanyCodeNO)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCreVCompanyCodeNO.MaxLength = 32767;
            this.txtCreVCompanyCodeNO.MustFill = false;
            ((System.Windows.Forms.Control)(this.txtCreVCompanyCodeNO)).Name = "txtCreVCompanyCodeNO";
            this.txtCreVCompanyCodeNO.PassWordChar = '\0';
            ((System.Windows.Forms.Control)(this.txtCreVCompanyCodeNO)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.txtCreVCompanyCodeNO)).TabIndex = 10;
            this.txtCreVCompanyCodeNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreVCompanyCodeNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreVCompanyCodeNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreVCompanyCodeNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCorpIDCardNO)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCorpIDCardNO)).ButtonLanguageTable = "";
            this.txtCreVCorpIDCardNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreVCorpIDCardNO.ControlDataCol = "VCORPIDCARDNO";
            this.txtCreVCorpIDCardNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreVCorpIDCardNO.ControlLabel = "法人身份证号码1";
            this.txtCreVCorpIDCardNO.DisplayOnly = false;
            this.txtCreVCorpIDCardNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreVCorpIDCardNO.ErroCode = 0;
            this.txtCreVCorpIDCardNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreVCorpIDCardNO.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCorpIDCardNO)).LanguageColumn = "VCORPIDCARDNO";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVCorpIDCardNO)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.txtCreVCorpIDCardNO)).Location = new System.Drawing.Point(4, 169);
            ((System.Windows.Forms.Control)(this.txtCreVCorpIDCardNO)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCreVCorpIDCardNO.MaxLength = 32767;
            this.txtCreVCorpIDCardNO.MustFill = false;
            ((System.Windows.Forms.Control)(this.txtCreVCorpIDCardNO)).Name = "txtCreVCorpIDCardNO";
            this.txtCreVCorpIDCardNO.PassWordChar = '\0';
            ((System.Windows.Forms.Control)(this.txtCreVCorpIDCardNO)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.txtCreVCorpIDCardNO)).TabIndex = 9;
            this.txtCreVCorpIDCardNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreVCorpIDCardNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreVCorpIDCardNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreVCorpIDCardNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl1)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl1)).ButtonLanguageTable = "";
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "月";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl1)).LanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.labelControl1)).LanguageTable = "";
            ((System.Windows.Forms.Control)(this.labelControl1)).Location = new System.Drawing.Point(609, 86);
            ((System.Windows.Forms.Control)(this.labelControl1)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            ((System.Windows.Forms.Control)(this.labelControl1)).Name = "labelControl1";
            ((System.Windows.Forms.Control)(this.labelControl1)).Size = new System.Drawing.Size(31, 27);
            ((System.Windows.Forms.Control)(this.labelControl1)).TabIndex = 5;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNLicenceLimit)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNLicenceLimit)).ButtonLanguageTable = "";
            this.numCreNLicenceLimit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreNLicenceLimit.ControlDataCol = "NLicenceLimit";
            this.numCreNLicenceLimit.ControlLabel = "执照有效时限1";
            this.numCreNLicenceLimit.DecimalPlaces = 0;
            this.numCreNLicenceLimit.DisplayOnly = false;
            this.numCreNLicenceLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCreNLicenceLimit.ErroCode = 0;
            this.numCreNLicenceLimit.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNLicenceLimit)).LanguageColumn = "NLicenceLimit";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.numCreNLicenceLimit)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.numCreNLicenceLimit)).Location = new System.Drawing.Point(360, 86);
            ((System.Windows.Forms.Control)(this.numCreNLicenceLimit)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreNLicenceLimit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreNLicenceLimit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCreNLicenceLimit.MustFill = false;
            ((System.Windows.Forms.Control)(this.numCreNLicenceLimit)).Name = "numCreNLicenceLimit";
            ((System.Windows.Forms.Control)(this.numCreNLicenceLimit)).Size = new System.Drawing.Size(241, 27);
            ((System.Windows.Forms.Control)(this.numCreNLicenceLimit)).TabIndex = 4;
            this.numCreNLicenceLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreNLicenceLimit.ThousandSeparator = false;
            this.numCreNLicenceLimit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDLicenceDate)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDLicenceDate)).ButtonLanguageTable = "";
            this.dtCreDLicenceDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreDLicenceDate.ControlDataCol = "DLICENCEDATE";
            this.dtCreDLicenceDate.ControlLabel = "执照登记日期1";
            this.dtCreDLicenceDate.DisplayOnly = false;
            this.dtCreDLicenceDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtCreDLicenceDate.ErroCode = 0;
            this.dtCreDLicenceDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCreDLicenceDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCreDLicenceDate.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDLicenceDate)).LanguageColumn = "DLICENCEDATE";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtCreDLicenceDate)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.dtCreDLicenceDate)).Location = new System.Drawing.Point(4, 86);
            ((System.Windows.Forms.Control)(this.dtCreDLicenceDate)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtCreDLicenceDate.MaxLength = 309;
            this.dtCreDLicenceDate.MustFill = false;
            ((System.Windows.Forms.Control)(this.dtCreDLicenceDate)).Name = "dtCreDLicenceDate";
            this.dtCreDLicenceDate.ShowUpDown = false;
            ((System.Windows.Forms.Control)(this.dtCreDLicenceDate)).Size = new System.Drawing.Size(309, 27);
            ((System.Windows.Forms.Control)(this.dtCreDLicenceDate)).TabIndex = 3;
            this.dtCreDLicenceDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVArea)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVArea)).ButtonLanguageTable = "";
            this.txtCreVArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreVArea.ControlDataCol = "VAREA";
            this.txtCreVArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreVArea.ControlLabel = "经营范围1";
            this.txtCreVArea.DisplayOnly = false;
            this.txtCreVArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreVArea.ErroCode = 0;
            this.txtCreVArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreVArea.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVArea)).LanguageColumn = "VAREA";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVArea)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.txtCreVArea)).Location = new System.Drawing.Point(4, 45);
            ((System.Windows.Forms.Control)(this.txtCreVArea)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCreVArea.MaxLength = 32767;
            this.txtCreVArea.MustFill = false;
            ((System.Windows.Forms.Control)(this.txtCreVArea)).Name = "txtCreVArea";
            this.txtCreVArea.PassWordChar = '\0';
            ((System.Windows.Forms.Control)(this.txtCreVArea)).Size = new System.Drawing.Size(636, 27);
            ((System.Windows.Forms.Control)(this.txtCreVArea)).TabIndex = 2;
            this.txtCreVArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreVArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreVArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreVArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVAddress)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVAddress)).ButtonLanguageTable = "";
            this.txtCreVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreVAddress.ControlDataCol = "VADDRESS";
            this.txtCreVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreVAddress.ControlLabel = "经营地址1";
            this.txtCreVAddress.DisplayOnly = false;
            this.txtCreVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreVAddress.ErroCode = 0;
            this.txtCreVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreVAddress.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVAddress)).LanguageColumn = "VADDRESS";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCreVAddress)).LanguageTable = "DealerForCreditManage";
            ((System.Windows.Forms.Control)(this.txtCreVAddress)).Location = new System.Drawing.Point(4, 4);
            ((System.Windows.Forms.Control)(this.txtCreVAddress)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCreVAddress.MaxLength = 32767;
            this.txtCreVAddress.MustFill = false;
            ((System.Windows.Forms.Control)(this.txtCreVAddress)).Name = "txtCreVAddress";
            this.txtCreVAddress.PassWordChar = '\0';
            ((System.Windows.Forms.Control)(this.txtCreVAddress)).Size = new System.Drawing.Size(636, 27);
            ((System.Windows.Forms.Control)(this.txtCreVAddress)).TabIndex = 1;
            this.txtCreVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tabPageDealerForOversea.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForOversea.Controls.Add(this.gbxDealerForOversea);
            this.tabPageDealerForOversea.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForOversea.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForOversea.Name = "tabPageDealerForOversea";
            this.tabPageDealerForOversea.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForOversea.TabIndex = 7;
            this.tabPageDealerForOversea.Text = "海外信息";
            this.tabPageDealerForOversea.UseVisualStyleBackColor = true;
            this.gbxDealerForOversea.AutoScroll = true;
            this.gbxDealerForOversea.AutoSize = true;
            this.gbxDealerForOversea.BackColor = System.Drawing.SystemColors.Control;
            this.gbxDealerForOversea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerForOversea.LanguageColumn = "";
            this.gbxDealerForOversea.LanguageTable = "";
            this.gbxDealerForOversea.Location = new System.Drawing.Point(0, 0);
            this.gbxDealerForOversea.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxDealerForOversea.Name = "gbxDealerForOversea";
            this.gbxDealerForOversea.ShowText = "";
            this.gbxDealerForOversea.Size = new System.Drawing.Size(1400, 835);
            this.gbxDealerForOversea.TabIndex = 0;
            this.gbxDealerForOversea.TabStop = true;
            // 
            // tabPageDealerForCRM
            // 
            this.tabPageDealerForCRM.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForCRM.Controls.Add(this.gbxDealerForCRM);
            this.tabPageDealerForCRM.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForCRM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForCRM.Name = "tabPageDealerForCRM";
            this.tabPageDealerForCRM.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForCRM.TabIndex = 6;
            this.tabPageDealerForCRM.Text = "CRM信息";
            this.tabPageDealerForCRM.UseVisualStyleBackColor = true;
            this.gbxDealerForCRM.AutoScroll = true;
            this.gbxDealerForCRM.AutoSize = true;
            this.gbxDealerForCRM.BackColor = System.Drawing.SystemColors.Control;
            this.gbxDealerForCRM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerForCRM.LanguageColumn = "";
            this.gbxDealerForCRM.LanguageTable = "";
            this.gbxDealerForCRM.Location = new System.Drawing.Point(0, 0);
            this.gbxDealerForCRM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxDealerForCRM.Name = "gbxDealerForCRM";
            this.gbxDealerForCRM.ShowText = "";
            this.gbxDealerForCRM.Size = new System.Drawing.Size(1400, 835);
            this.gbxDealerForCRM.TabIndex = 0;
            this.gbxDealerForCRM.TabStop = true;
            // 
            // tabPageDealerPic
            // 
            this.tabPageDealerPic.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerPic.Controls.Add(this.gbxDealerPic);
            this.tabPageDealerPic.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerPic.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerPic.Name = "tabPageDealerPic";
            this.tabPageDealerPic.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerPic.TabIndex = 8;
            this.tabPageDealerPic.Text = "图片信息";
            this.tabPageDealerPic.UseVisualStyleBackColor = true;
            this.gbxDealerPic.AutoScroll = true;
            this.gbxDealerPic.AutoSize = true;
            this.gbxDealerPic.BackColor = System.Drawing.SystemColors.Control;
            this.gbxDealerPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerPic.LanguageColumn = "";
            this.gbxDealerPic.LanguageTable = "";
            this.gbxDealerPic.Location = new System.Drawing.Point(0, 0);
            this.gbxDealerPic.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxDealerPic.Name = "gbxDealerPic";
            this.gbxDealerPic.ShowText = "";
            this.gbxDealerPic.Size = new System.Drawing.Size(1400, 835);
            this.gbxDealerPic.TabIndex = 0;
            this.gbxDealerPic.TabStop = true;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cBLIKELISTSTOP)).ButtonLanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cBLIKELISTSTOP)).ButtonLanguageTable = "";
            this.cBLIKELISTSTOP.Checked = false;
            this.cBLIKELISTSTOP.ControlDataCol = "BLIKELISTSTOP";
            this.cBLIKELISTSTOP.ControlLabel = "黑名单标识";
            this.cBLIKELISTSTOP.DisplayOnly = false;
            this.cBLIKELISTSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cBLIKELISTSTOP.ErroCode = 0;
            this.cBLIKELISTSTOP.LabelLeft = true;
            this.cBLIKELISTSTOP.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cBLIKELISTSTOP)).LanguageColumn = "BLIKELISTSTOP";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.cBLIKELISTSTOP)).LanguageTable = "DealerForSVC";
            ((System.Windows.Forms.Control)(this.cBLIKELISTSTOP)).Location = new System.Drawing.Point(552, 380);
            ((System.Windows.Forms.Control)(this.cBLIKELISTSTOP)).Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cBLIKELISTSTOP.MustFill = false;
            ((System.Windows.Forms.Control)(this.cBLIKELISTSTOP)).Name = "cBLIKELISTSTOP";
            ((System.Windows.Forms.Control)(this.cBLIKELISTSTOP)).Size = new System.Drawing.Size(160, 27);
            ((System.Windows.Forms.Control)(this.cBLIKELISTSTOP)).TabIndex = 153;
            ((System.Windows.Forms.Control)(this.cBLIKELISTSTOP)).Tag = "True";
            this.cBLIKELISTSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1335, 718);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "UI_SAL_100_0010_00";
            this.TabText = "UI_SAL_100_0010_00";
            this.Text = "UI_SAL_100_0010_00";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControlDealer.ResumeLayout(false);
            this.tabPageDealerBasicInfo.ResumeLayout(false);
            this.tabPageDealerBasicInfo.PerformLayout();
            this.gbxDealer.ResumeLayout(false);
            this.gbxDealer.PerformLayout();
            this.tabPageDealerForSale.ResumeLayout(false);
            this.tabPageDealerForSale.PerformLayout();
            this.gbxDealerForSale.ResumeLayout(false);
            this.spliterSale.Panel1.ResumeLayout(false);
            this.spliterSale.Panel1.PerformLayout();
            this.spliterSale.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spliterSale)).EndInit();
            this.spliterSale.ResumeLayout(false);
            this.gbxSale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSale)).EndInit();
            this.tabPageDealerForBranch.ResumeLayout(false);
            this.tabPageDealerForBranch.PerformLayout();
            this.gbxDealerForBranch.ResumeLayout(false);
            this.spliterBranch.Panel1.ResumeLayout(false);
            this.spliterBranch.Panel1.PerformLayout();
            this.spliterBranch.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spliterBranch)).EndInit();
            this.spliterBranch.ResumeLayout(false);
            this.gbxBranch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBranch)).EndInit();
            this.tabPageDealerForService.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbxDealerForSVC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSVC)).EndInit();
            this.tabPageDealerForSPA.ResumeLayout(false);
            this.spliterSPA.Panel1.ResumeLayout(false);
            this.spliterSPA.Panel1.PerformLayout();
            this.spliterSPA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spliterSPA)).EndInit();
            this.spliterSPA.ResumeLayout(false);
            this.gbxDealerForSPA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSPA)).EndInit();
            this.tabPageDealerForFin.ResumeLayout(false);
            this.tabPageDealerForFin.PerformLayout();
            this.gbxFin.ResumeLayout(false);
            this.tabPageDealerForCredit.ResumeLayout(false);
            this.spcDealerForCredit.Panel1.ResumeLayout(false);
            this.spcDealerForCredit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDealerForCredit)).EndInit();
            this.spcDealerForCredit.ResumeLayout(false);
            this.spcCreditTop.Panel1.ResumeLayout(false);
            this.spcCreditTop.Panel1.PerformLayout();
            this.spcCreditTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcCreditTop)).EndInit();
            this.spcCreditTop.ResumeLayout(false);
            this.gpbCreditBtn.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbCreditDealer.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gpbCredit.ResumeLayout(false);
            this.tabPageDealerForOversea.ResumeLayout(false);
            this.tabPageDealerForOversea.PerformLayout();
            this.tabPageDealerForCRM.ResumeLayout(false);
            this.tabPageDealerForCRM.PerformLayout();
            this.tabPageDealerPic.ResumeLayout(false);
            this.tabPageDealerPic.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
