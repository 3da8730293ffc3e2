/*
 * Maintains SpaPsnType records on one browse-and-edit form with no retrieve panel. On load it
 * wires the stop check box, binds the two lookups to numbered data sources using the login's
 * company and language, and fills the grid from the SpaMda service. Toolbar clicks send Refresh,
 * Save and Add to private handlers, and every other button simply returns true. The loginkey read
 * in BeginInit is shared by all of these handlers.
 */
#region using

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion using

namespace QUADEDOR.SPA01
{
    /// <summary> Form class for maintaining position types. </summary>
    public partial class UI_SPA_MDA_3015 : STMM
    {
        #region Defination

        /// <summary> The button index of this form. </summary>
        protected int iButtonIdx = 91;
        /// <summary>
        /// Set in BeginInit, which runs from the constructor, so it is filled before Load fires.
        /// Every service call and default value reads it.
        /// </summary>
        private LoginKey loginkey = null;

        #endregion Defination

        #region Constructor

        /// <summary> Constructor. </summary>
        public UI_SPA_MDA_3015()
        {
            InitializeComponent();
            BeginInit();
        }

        /// <summary> Initial and set up this form. </summary>
        protected void BeginInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_0315_Load);
            // "ID" matches the ControlDataCol of the hidden txtID control, which holds each row's
            // key.
            this.PrimaryKey = "ID";
        }

        #endregion Constructor

        #region Form Action

        /// <summary> Handles the form load event. </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void UI_SPA_MDA_0315_Load(object sender, EventArgs e)
        {
            ckbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);
            // The three column names match each lookup's pipe-separated ControlDataCol (code,
            // name, shown code). The two sources take company and language in opposite orders, so
            // keep each array as written.
            qs_NPSNTYPE.BindingSource("105313", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VPSNTYPE", "VPSNTYPENAME", "VPSNTYPE");//职务类别名称
            qs_NPSN.BindingSource("105314", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSN");//职位名称
            DoQuery();
        }

        /// <summary> Gets the buttons.</summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete,
                                                    ToolButton.Refresh,ToolButton.Print,ToolButton.ExportToExcel,ToolButton.Print,ToolButton.Close /* ,ToolButton.Reset: no such framework button */};
        }

        /// <summary> Tools the strip item click.</summary>
        /// <param name="itemIndex"> Index of the item.</param>
        /// <returns> True or false.</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh, Save and Add get handling here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();

                case ToolButton.Save:
                    return this.DoSave();

                case ToolButton.Add:
                    return this.DoAdd();

                default:
                    return true;
            }
        }

        #endregion Form Action

        #region Private

        /// <summary> Does the query.</summary>
        /// <returns>True or false.</returns>
        private bool DoQuery()
        {
            // The using block disposes the service client after the call, whether the call
            // succeeds or fails.
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<SpaPsnType> psnTypes = new BindingList<SpaPsnType>();
                try
                {
                    psnTypes = client.GetSpaPsnTypeList(loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid is left unchanged, so the rows
                    // already loaded stay visible.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                this.dgvSTSPBrowse.SetDataSource<SpaPsnType>("DO_SpaPsnType", psnTypes);
                // VSTOP is shown as a check box column rather than as raw values.
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            }
            return true;
        }

        /// <summary> Does the save.</summary>
        /// <returns>True or false.</returns>
        private bool DoSave()
        {
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                SpaPsnType PsnType = new SpaPsnType();
                // Collects the record currently shown in the maintain panel's bound controls.
                PsnType = this.GetSingleDC<SpaPsnType>();

                try
                {
                    // The record is passed by ref, so the grid row written next holds whatever the
                    // service put into it.
                    client.SaveSpaPsnType(ref PsnType, loginkey);
                    this.SetValueToGrid<SpaPsnType>(PsnType);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>Handles the change of the stop check box. </summary>
        /// <param name="controlName">Name of the control.</param>
        private void ckbVStop_CheckedChanged(string controlName)
        {
            // Checking stamps today's system date as the stop date and fills the stopper lookup
            // with the current operator as id, name and code, the three parts its ControlDataCol
            // expects. Unchecking restores the initial stop date and clears the stopper.
            if (ckbVStop.Checked)
            {
                txtDStop.ControlValue = GlobalClass.GetSysDate();
                qs_NSTOPPSN.ControlValue = new string[] {
                     loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                txtDStop.ControlValue = GlobalClass.GetStopDateInit();
                qs_NSTOPPSN.Clear();
            }
        }
        private bool DoAdd()
        {
            // A new record starts with the initial stop date, and its hidden company field is set
            // to the login's company.
            txtDStop.ControlValue = GlobalClass.GetStopDateInit();
            txtNCO.ControlValue = loginkey.CompanyId;
            return true;
        }
        #endregion Private

    }
}
