/*
 * Shows and saves rows from the production-plan service, filtered by a factory and five cascading
 * pickers. On load, each picker is bound to a numbered lookup whose parameters include the current
 * value of the pickers above it, and double-click handlers rebind the pickers below when a
 * selection changes. The Retrieve button and a successful Ok both run DataView, which fetches rows
 * for the current filters. Ok first runs DataSave, which validates the grid, gathers new and
 * edited rows, stamps them with the selected factory and sends them in one call; the issave field
 * carries that outcome back to the toolbar.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProdPlanSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0011 : DGMF
    {
        /// <summary>
        /// Fetched once in the constructor and passed to every service call on this form.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Outcome of the latest save: reset to false at the start of DataSave and set true only
        /// when the service reports success.
        /// </summary>
        private Boolean issave;

        public UI_SAL_PLAN_0011()
        {
            InitializeComponent();

            loginkey = GetLoginKey<LoginKey>();

            issave = false;
        }

        protected override void GetButtons()
        {
            // Only Ok is handled in ToolStripItemClick below; the other buttons and the
            // self-defined FastView entry are left to the base form.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Ok,
                
                ToolButton.Filter,
                ToolButton.Cancel,
                ToolButton.Preview
            }; SelfDefineButtons = new string[][] { new string[] { "FastView" } };
        }


        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            var toolBtnArguments = (ToolButton)itemIndex;
            switch (toolBtnArguments)
            {
                case ToolButton.Ok:
                    // With an empty grid there is nothing to validate or send, so the click
                    // returns false without calling the service.
                    if (this.dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    // Reloading only after a successful save keeps unsaved edits on screen when
                    // the save fails.
                    if (DataSave())
                    {
                        //刷新
                        DataView();
                    }
                    // Equals DataSave's result, since DataSave sets issave and returns it.
                    return issave;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private void DataView()
        {
            // The factory id is converted to decimal before the client is created; the other five
            // filters are passed as plain strings.
            Decimal nFactoryId = Convert.ToDecimal(this.cb_nFactoryId.ControlValue.ToString());
            using (var client = ProxyInstance.GetProdPlanClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Empty filter values are sent as empty strings here, unlike the "%"
                    // substitution used when binding the salaotocode picker.
                    var factorytimeInfo = client.ReturnFactoryTime(nFactoryId, this.qs_vbrandcode.ControlValue.ToString(), this.qs_pai.ControlValue.ToString(), this.qs_salaotocode.ControlValue.ToString(), this.qs_vehtype.ControlValue.ToString(), this.qs_colorcode.ControlValue.ToString(), loginkey);
                    dgvMaintain.TransGroup = "SAL60";
                    dgvMaintain.SetDataSource("FactoryTimeDC", factorytimeInfo);
                }
                catch (Exception msgEx)
                {
                    // On failure the message is shown and the grid keeps whatever data it held
                    // before.
                    MessageBoxHelper.MessageBoxWarning(msgEx.Message);
                }
                finally
                {
                    // Runs whether or not the call throws, so the waiting indicator is always
                    // closed along with the client.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private void UI_SAL_PLAN_0011_Load(object sender, EventArgs e)
        {
            // The order of these bindings matters: vehtype and salaotocode read the brand picker's
            // value, and colorcode reads salaotocode's, so each upstream picker must be bound
            // first.
            cb_nFactoryId.BindingSource("5730", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "VTEXT", "NFactoryId");
            this.qs_vbrandcode.BindingSource("5791", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vbrandcode", "vbrandname", true);
            this.qs_pai.BindingSource("5792", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);

            this.qs_vehtype.BindingSource("5793", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vehtype", "vehname", true);
            string strvehtype = this.qs_vehtype.ControlValue.ToString();
            // With no vehicle type chosen, the salaotocode lookup receives "%" in place of an
            // empty string.
            if (strvehtype == "")
            {
                strvehtype = "%";
            }
            this.qs_salaotocode.BindingSource("5794", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), strvehtype, QUADEDOR.Global.RunTimeInformation.Language }, "salaotocode", "salaotoname", true);
            this.qs_colorcode.BindingSource("5795", new string[] { this.qs_salaotocode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "colorcode", "colorname", true);

            // Handlers are attached only after the initial bindings, so the load-time binding does
            // not trigger the cascade.
            this.qs_vbrandcode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_vbrandcode_UserAfterDoubleClick);
            this.qs_vehtype.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_vehtype_UserAfterDoubleClick);
            this.qs_salaotocode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_salaotocode_UserAfterDoubleClick);
        }

        /// <summary>
        /// A brand change invalidates both downstream pickers, so both are cleared and rebound with
        /// the new brand; colorcode is not touched here.
        /// </summary>
        private bool qs_vbrandcode_UserAfterDoubleClick()
        {
            this.qs_salaotocode.Clear();
            this.qs_vehtype.Clear();
            // Read after Clear, so the value passed to the salaotocode lookup reflects the cleared
            // picker, with empty becoming "%".
            string strvehtype = this.qs_vehtype.ControlValue.ToString();
            if (strvehtype == "")
            {
                strvehtype = "%";
            }
            this.qs_vehtype.BindingSource("5793", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vehtype", "vehname", true);
            this.qs_salaotocode.BindingSource("5794", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), strvehtype, QUADEDOR.Global.RunTimeInformation.Language }, "salaotocode", "salaotoname", true);
            return false;
        }

        /// <summary>
        /// A vehicle type change rebinds only salaotocode, keeping the selected brand as a
        /// parameter.
        /// </summary>
        private bool qs_vehtype_UserAfterDoubleClick()
        {
            this.qs_salaotocode.Clear();
            string strvehtype = this.qs_vehtype.ControlValue.ToString();
            if (strvehtype == "")
            {
                strvehtype = "%";
            }
            this.qs_salaotocode.BindingSource("5794", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), strvehtype, QUADEDOR.Global.RunTimeInformation.Language }, "salaotocode", "salaotoname", true);
            
            return false;
        }
        /// <summary>
        /// A salaotocode change rebinds the colour picker, whose lookup is keyed by salaotocode and
        /// language.
        /// </summary>
        private bool qs_salaotocode_UserAfterDoubleClick()
        {
            this.qs_colorcode.Clear();
            
            this.qs_colorcode.BindingSource("5795", new string[] { this.qs_salaotocode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "colorcode", "colorname", true);

            return false;
        }

        Boolean DataSave()
        {
            issave = false;
            #region 判断页面数据问题
            // Pairs each grid column with a header key; validateRows checks the grid against this
            // list.
            List<SOLRIFEN.UI.TemplateForms.DataGridViewColumnName> cols = new List<SOLRIFEN.UI.TemplateForms.DataGridViewColumnName>(){
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "ID", Header = "ID" },
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "NDAYLIMIT", Header = "SAL254" },
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "VBRANDCODE", Header = "SAL205" },
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "VRELAPAICODE", Header = "SAL202" },
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "VVEHTYPE", Header = "SAL420" },
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "VSALAOTOCODE", Header = "SAL199" },
                    new SOLRIFEN.UI.TemplateForms.DataGridViewColumnName { Col = "VCOLORCODE", Header = "SAL295" }
            };
            Boolean b_flag = this.validateRows(dgvMaintain, cols);
            if (!b_flag)
            {
                return false;
            }
            // Edited rows that already exist; entries with Id 0 are dropped because the row scan
            // below picks up new rows. The loop runs backwards so a removal does not shift an
            // unvisited index.
            BindingList<FactoryTimeDC> dcsfactorytime = this.dgvMaintain.GetModifiedRows2<FactoryTimeDC>();
            for (int i = dcsfactorytime.Count - 1; i >= 0; i--)
            {
                if (dcsfactorytime[i].Id == 0)
                { dcsfactorytime.Remove(dcsfactorytime[i]); }
            }

            BindingList<FactoryTimeDC> dcsAdd = new BindingList<FactoryTimeDC>();
            // New rows are those whose ID cell is empty or zero. Example: grid IDs 12, 0, 7 with
            // row 12 edited gives dcsAdd = [row with ID 0], then row 12 is appended below.
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                if (string.IsNullOrEmpty(this.dgvMaintain.Rows[i].Cells["ID"].Value.ToString()) || Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["ID"].Value) == 0)
                {
                    dcsAdd.Add(GetSingleDCFromGrid<FactoryTimeDC>(this.dgvMaintain, i));
                }
            }
            #endregion

            using (ProdPlanSVCClient client = ProxyInstance.GetProdPlanClient())
            {
                try
                {
                    // Merging edited rows into the new-row list lets a single SaveFactoryTime call
                    // handle inserts and updates together.
                    if (dcsfactorytime.Count > 0)
                    {
                        foreach (FactoryTimeDC item in dcsfactorytime)
                        {
                            dcsAdd.Add(item);
                        }
                    }
                    // Every row sent is stamped with the currently selected factory, overriding
                    // any factory value held in the grid.
                    foreach (FactoryTimeDC item in dcsAdd)
                    {
                        item.NFactoryId = Convert.ToDecimal(this.cb_nFactoryId.ControlValue.ToString());
                    }
                    // The list is passed by ref, so the service can hand back a changed list;
                    // issave becomes true only if the call returns true.
                    if (client.SaveFactoryTime(ref dcsAdd, loginkey))
                    {
                        issave = true;
                    }

                }
                catch (Exception ex)
                {
                    // A thrown exception is shown as a warning and issave stays false, so Ok does
                    // not reload the grid.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return issave;
        }

        /// <summary>
        /// Retrieve just reloads the grid with the current filters; it always returns false.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
    }
}
