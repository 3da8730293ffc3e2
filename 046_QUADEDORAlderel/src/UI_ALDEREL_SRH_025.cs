/*
 * A query form that searches by a date range and a query type. The constructor names the data
 * object and shows the condition controls, then fetches and sets up the editors before assigning
 * them as query controls. Both dates start at the system date and go back to it when toolbar item
 * 91 is clicked. When parameters are built, the two dates, the chosen query type and the language
 * are passed on in that order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;
using System.Runtime.Serialization.Json;
using SOLRIFEN.UI.Common;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_025 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDay;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDay;
        private System.ComponentModel.IContainer components;

        public UI_ALDEREL_SRH_025()
        {
            InitializeComponent();
            dataObjectName = "ALDEREL_SEARCH_LENDORALLOCATE";
            IsUserAssignControls = true;
            ShowConditionControl(84497);
            // Editors are fetched and set up here, between showing the condition controls and
            // assigning them as query controls.
            SetQueryControl();
            AssignQueryControls();
            
            dgvTop.ColumnHeadersHeight = 28;
        }

        private void SetQueryControl()
        {
            cobQueryType = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VQueryType");
            string[] strpar = new string[2];
            strpar[0] = QUADEDOR.Global.RunTimeInformation.Language;
            strpar[1] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            // The list is bound to source "6054", with the language first and the company id, as a
            // string, second.
            cobQueryType.BindingSource("6054", strpar, "vtext", "vitemcode");

            dtBeginDay = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VBeginDay");
            dtBeginDay.Format = DateTimePickerFormat.Custom;
            dtBeginDay.CustomFormat = "yyyy-MM-dd";
            dtBeginDay.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            
            dtEndDay = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VEndDay");
            dtEndDay.Format = DateTimePickerFormat.Custom;
            dtEndDay.CustomFormat = "yyyy-MM-dd";
            dtEndDay.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The base handler runs first, but its result is dropped; this override returns true
            // for every tool index.
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == 91)
            {
                dtBeginDay.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                dtEndDay.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }

            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            string sbeginDate;
            string sEndDate;

            // The casts need both pickers to hold a DateTime; a day shown as yyyy-MM-dd is sent as
            // yyyyMMdd, without the dashes.
            sbeginDate = ((DateTime)dtBeginDay.ControlValue).ToString("yyyyMMdd");
            sEndDate = ((DateTime)dtEndDay.ControlValue).ToString("yyyyMMdd");

            this.parameters2 = new string[] 
            { sbeginDate,sEndDate,
              cobQueryType.ControlValue.ToString(),
              QUADEDOR.Global.RunTimeInformation.Language };
        }

        protected override void Dispose(bool disposing)
        {
            // The components container exists only after InitializeComponent has run, so it is
            // checked for null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Text = "UI_ALDEREL_SRH_025";
        }
        #endregion
    }
}
