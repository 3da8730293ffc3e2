/*
 * Keeps a list of fault records that is read from and saved through the SvcBaseMda service proxy,
 * with each call carrying the login key taken at construction. Loading the form runs a query that
 * fills the browse grid, and Refresh repeats it. Save sends the single record being edited and
 * writes the service's copy back into the grid. A self-defined toolbar item exports the code and
 * name of each record not marked stopped. Ticking the stop checkbox fills the stop date and
 * operator fields, and unticking it resets them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0094 : STMM
    {
        /// <summary>
        /// Read once in MyInit and passed to both service calls, GetPdaFault and SavePdaFault.
        /// </summary>
        private LoginKey loginKey;
        public UI_SVC_0094()
        {
            InitializeComponent();
            // MyInit must come after InitializeComponent because it subscribes to chkStop, which
            // is only created there.
            MyInit();
        }
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            this.loginKey = GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0094_Load);
            this.chkStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Refresh,    ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Out" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    isSuccess = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    isSuccess = this.DoQuery();
                    break;
                //明细表导出
                default:
                    // Any index other than Save or Refresh lands here, and only 91 does anything;
                    // Print, for example, falls through and returns true. Export is refused
                    // silently on an empty grid, and with an error message while the current row
                    // has unsaved changes, so the file reflects stored data.
                    if (itemIndex == 91)
                    {
                        if (this.dgvSTSPBrowse.Rows.Count <= 0)
                        {
                            return false;
                        }
                        if (this.CurrentRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxError("30392");
                            return false;
                        }
                        isSuccess = this.DoExport();
                        if (isSuccess)
                        {
                            MessageBoxHelper.MessageBoxOK("30391");
                        }
                    }
                    break;

            }

            return isSuccess;
        }

        private bool DoSave()
        {
            bool isSuccess = true;
            // The service takes a list by ref even though one record is sent; on success element 0
            // holds the record as the service returned it.
            BindingList<SvcBaseMdaSVCProxy.PdaFualt> pdaFaultList = new BindingList<SvcBaseMdaSVCProxy.PdaFualt>();
            SvcBaseMdaSVCProxy.PdaFualt pdaFault = GetSingleDC<SvcBaseMdaSVCProxy.PdaFualt>();
            // The company id is stamped from the runtime session rather than taken from the form.
            pdaFault.NCo = RunTimeInformation.CompanyId;
            pdaFaultList.Add(pdaFault);
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    isSuccess = proxy.SavePdaFault(ref pdaFaultList, this.loginKey);
                    if (isSuccess)
                    {
                        // Writing the returned record back makes the grid show it as the service
                        // returned it rather than as typed.
                        this.SetValueToGrid<SvcBaseMdaSVCProxy.PdaFualt>(pdaFaultList[0]);
                    }
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on both success and failure, before the using block disposes the
                    // proxy.
                    proxy.Close();
                }
            }
            return isSuccess;
        }
        private bool DoQuery()
        {
            bool isSuccess = true;
            BindingList<SvcBaseMdaSVCProxy.PdaFualt> pdaFaultList = new BindingList<SvcBaseMdaSVCProxy.PdaFualt>();
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    pdaFaultList = proxy.GetPdaFault(loginKey);
                    // A null result leaves the grid's earlier rows in place, while an empty list
                    // replaces them.
                    if (pdaFaultList != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource<SvcBaseMdaSVCProxy.PdaFualt>("DO_PdaFualt", pdaFaultList);
                    }
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return isSuccess;
        }


        /// <summary>
        /// 明细表导出
        /// </summary>
        private bool DoExport()
        {
            bool result = true;
            List<ExportText> list = new List<ExportText>();
            ExportText exportText = new ExportText();
            // This object only carries the file name and performs the export; the rows travel in
            // list.
            exportText.FileName = "table4";
            try
            {
                BindingList<SvcBaseMdaSVCProxy.PdaFualt> infoDetailList = this.dgvSTSPBrowse.GetAllRows2<SvcBaseMdaSVCProxy.PdaFualt>();

                foreach (SvcBaseMdaSVCProxy.PdaFualt text in infoDetailList)
                {
                    // Stopped faults are skipped: three rows with one VStop true give two entries,
                    // each with VFault in Col1 and VFaultName in Col2.
                    if (!text.VStop)
                    {
                        ExportText newText = new ExportText();
                        newText.Col1 = text.VFault;
                        newText.Col2 = text.VFaultName;
                        list.Add(newText);
                    }
                }
                // When every row is stopped, an empty list is still handed to the export.
                result = exportText.ExportToText<ExportText>(list);

            }
            catch (Exception fe)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, fe);
            }
            return result;
        }

        void UI_SVC_0094_Load(object sender, EventArgs e)
        {
            // The result is ignored; DoQuery has already shown any error.
            this.DoQuery();
        }

        private void chkStop_CheckedChanged(string controlName)
        { 
            // dtStop and txtOperatorId are NoEdit in the designer, so this handler is what sets
            // them: checking stamps the system date and current user id, and unchecking restores
            // the initial stop date and clears the operator.
            if(this.chkStop.Checked)
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
                this.txtOperatorId.ControlValue = RunTimeInformation.Userid;
            }
            else
            {
                this.dtStop.ControlValue = GlobalClass.GetStopDateInit();
                this.txtOperatorId.ControlValue = "";
            }
        }
    }
}
