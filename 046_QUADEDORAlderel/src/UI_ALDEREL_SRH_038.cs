/*
 * Builds a query form that fills its grid from the data object P_ALDEREL90_SEARCH_CORRESPONDING,
 * using condition editors that the base form creates and that are looked up by field name. The
 * constructor sets up the grid and the data object. The Load handler then fetches the editors,
 * binds the sales-type and product lists, and hooks double-click handlers that rebind the colour
 * and product lists from the current choices. SetParameters2 turns the editor values into the
 * seven query parameters. The editor fields are assigned only in Load, so the handlers and
 * SetParameters2 depend on Load having run first.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_038 : QueryForm
    {
        public UI_ALDEREL_SRH_038()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it hands dgvBrowse to the base GeneralGrid,
            // and dgvBrowse exists only once the designer code has created it.
            Initialization();
        }

        private void Initialization()
        {
            this.dataObjectName="P_ALDEREL90_SEARCH_CORRESPONDING";
            this.ShowConditionControl(20007563);
            this.GeneralGrid = this.dgvBrowse;
            // These two settings replace the designer's AutoSize header mode with a fixed 28-pixel
            // header that the user can resize.
            this.GeneralGrid.ColumnHeadersHeight = 28;
            this.GeneralGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.AddBoolColumns("VSTOP");
        }

        private void UI_ALDEREL_SRH_038_Load(object sender, EventArgs e)
        {
            // Each lookup is cast to the expected control type, so a field whose editor is a
            // different control type throws InvalidCastException here.
            this.txtManufactureType = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("VMANUFACTURETYPE");
            this.txtManufactureColor = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("VMANUFACTURECOLORTEXT");
            this.txtCertificateColor = (SOLRIFEN.UI.UserControls.TextBoxControl)this.GetCommonEditor("VCERTIFICATECOLORTEXT");
            this.qsSalType = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("VSALTYPE");
            this.qsColor = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("VCOLOR");
            this.qsProduct = (SOLRIFEN.UI.UserControls.QuickSelect)this.GetCommonEditor("NPRODUCTID");
            
            // CompanyId is concatenated with an empty string to turn it into a string. The last
            // slot gets "%", the same value the other methods pass when nothing is chosen.
            qsSalType.BindingSource("6069", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId+"", "%" }, "VSalType", "VSalTypeText", true);

            qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);

            qsProduct.BindingSource("20446", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "%", "%", QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE", true);
            qsProduct.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProduct_UserBeforeDoubleClick);
        }

        private bool qsColor_UserBeforeDoubleClick()
        {
            // The colour list depends on the chosen sales type, so an empty sales type shows
            // warning 70032 and returns false without binding.
            if (qsSalType.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }
            // The list is rebound on every double-click, so it always follows the current sales
            // type. It uses CodeValue rather than ControlValue, and its argument order (company,
            // sales type, language) differs from the other bindings.
            qsColor. BindingSource ("6071", new string[ ] { QUADEDOR. Global. RunTimeInformation.CompanyId+"" , qsSalType.CodeValue, QUADEDOR.Global.RunTimeInformation.Language }, "ncolor", "VColorText", "vcolor");
            return true;
        }

        private bool qsProduct_UserBeforeDoubleClick()
        {
            // Same data source as in Load, now narrowed by sales type and colour. For example,
            // sales type "A" with no colour gives {Language, "A", "%", CompanyId}.
            string   VSalType = "%";
            if (qsSalType.ControlValue != null && !String.IsNullOrEmpty(qsSalType.ControlValue.ToString ())  ) 
            {
                VSalType=this.qsSalType.ControlValue.ToString ();
            }
            string Vcolor = "%";
            if (qsColor.ControlValue != null && !String.IsNullOrEmpty(qsColor.ControlValue.ToString()))
            {
                Vcolor = this.qsColor.ControlValue.ToString();
            }
            qsProduct.BindingSource("20446", new string[] { QUADEDOR.Global.RunTimeInformation.Language, VSalType, Vcolor, QUADEDOR.Global.RunTimeInformation.CompanyId + "" }, "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE", true);
            return true;
        }

        protected override void SetParameters2()
        {
            // A new array is built on each call. Each text filter falls back to "%" when its
            // editor is null or empty.
            parameters2 = new string[7];

            string VManufactureType = "%";
            if (this.txtManufactureType.ControlValue != null && !String.IsNullOrEmpty( this.txtManufactureType.ControlValue.ToString ())  ) 
            {
                VManufactureType=this.txtManufactureType.ControlValue.ToString ();
            }
            string VManufactureColor = "%";
            if (this.txtManufactureColor.ControlValue != null && !String.IsNullOrEmpty( this.txtManufactureColor.ControlValue.ToString())  ) 
            {
                VManufactureColor=this.txtManufactureColor.ControlValue.ToString (); 
            }
            string VCertificateColor = "%";
            if (this.txtCertificateColor.ControlValue != null && !String.IsNullOrEmpty( this.txtCertificateColor.ControlValue.ToString()))  
            {
                VCertificateColor = this.txtCertificateColor.ControlValue.ToString();
            }
            string VSalType = "%";
            if (this.qsSalType.ControlValue != null && !String.IsNullOrEmpty( this.qsSalType.ControlValue.ToString())  ) 
            {
                VSalType=this.qsSalType.ControlValue.ToString ();
            }
            string Vcolor = "%";
            if (this.qsColor.ControlValue != null && !String.IsNullOrEmpty( this.qsColor.ControlValue.ToString())  ) 
            {
                Vcolor=this.qsColor.ControlValue.ToString ();
            }
            // An empty product leaves 0. TryParse also writes 0 on failure, so "12" becomes "12"
            // while "abc" becomes "0".
            decimal Vproduct = 0;
            if (this.qsProduct.ControlValue != null && !String.IsNullOrEmpty(this.qsProduct.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsProduct.ControlValue.ToString(), out Vproduct);
            }
            // The order of these slots must match the parameter order of
            // P_ALDEREL90_SEARCH_CORRESPONDING.
            this.parameters2[0] = VManufactureType;
            this.parameters2[1] = VManufactureColor;
            this.parameters2[2] = VCertificateColor;
            this.parameters2[3] = VSalType;
            this.parameters2[4] = Vcolor;
            this.parameters2[5] = Vproduct.ToString ();
            // The language is taken at call time rather than from an editor.
            this.parameters2[6] = QUADEDOR.Global.RunTimeInformation.Language;
        }
    }
}
