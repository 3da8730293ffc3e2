/*
 * Shows a grid of people that the user can tick, and collects the NPERSON values of the ticked
 * rows into lstPerson. MyInit configures the grid and hooks Load and FormClosed. Load fetches and
 * binds the rows. Both the Save button and closing the form run DoSave, so the ticked people are
 * gathered either way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Data;


namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1361_1 : FreeBaseForm
    {
        /// <summary>
        /// Set in MyInit; BindingData passes its LanguageCode when fetching the grid rows.
        /// </summary>
        private LoginKey loginKey;
        protected int iButtonIndex = 0;

        /// <summary>
        /// The same data object name is used to configure the grid and again to bind the fetched
        /// table.
        /// </summary>
        private string v_data_obj = "UI_SVC_PERSON";

        
        /// <summary>
        /// Distinct values gathered by DoSave. Nothing clears it, so each save or close adds to
        /// what earlier ones left.
        /// </summary>
        public List<decimal> lstPerson= new List<decimal>();

        #region Form1 Methods
        public UI_SVC_1361_1()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            //初始化页面级参数 
            loginKey = this.GetLoginKey<LoginKey>();

            //设定FormSize
            FormSize = FormMeasure.Normal;

            //设定抬头
            this.Text = LabelText.GetToolButtonText("PersonPlan");

            //DataGridView设定
            this.dgvPerson.SetDataSource(v_data_obj);
            // Adds the VSelectFlag checkbox column, whose width BindingData sets once the data is
            // bound.
            this.dgvPerson.AddSelectField2("VSelectFlag", false);

            //事件
            this.Load += new EventHandler(UI_SVC_1361_1_Load);
            // Closing runs DoSave too, so ticked rows are collected even if Save was never
            // pressed.
            this.FormClosed += new FormClosedEventHandler(UI_SVC_1361_1_FormClosed);
        }

        void UI_SVC_1361_1_FormClosed(object sender, FormClosedEventArgs e)
        {
            DoSave();

        }

        void UI_SVC_1361_1_Load(object sender, EventArgs e)
        {
            this.BindingData();
        }

        private void BindingData()
        {
            // Queries with the login language code and "0" as parameters; only the first table of
            // the result feeds the grid.
            var dset = CommonControlSource.GetDataSourceByTipId("100784", new string[]{loginKey.LanguageCode, "0"});
            dgvPerson.SetDataSource(v_data_obj, dset.Tables[0]);
            dgvPerson.Columns["VSelectFlag"].Width = 30;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "Sort" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save is acted on here; any other item leaves result true.
            bool result = true;
            iButtonIndex = 91;
            ToolButton tItem = (ToolButton)itemIndex;

            if (tItem == ToolButton.Save)
            {
                result = this.DoSave();
            }
           
            return result;
        }

        private bool DoSave()
        {
            bool result = true;

            List<System.Data.DataRow> lstDr = this.dgvPerson.GetAllSelectedRows();
            foreach (System.Data.DataRow dr in lstDr)
            {
                string sPerson = dr["NPERSON"].ToString();
                decimal nPerson = 0;
                // A value that fails to parse leaves nPerson at 0, so 0 is added to the list.
                decimal.TryParse(sPerson, out nPerson);
                // Keeps the list free of duplicates across rows and across repeated saves.
                if (!this.lstPerson.Contains(nPerson))
                {
                    this.lstPerson.Add(nPerson);
                }

            }


            // Always true, because no step here reports a failure.
            return result;
        }


        #endregion
    }
}
