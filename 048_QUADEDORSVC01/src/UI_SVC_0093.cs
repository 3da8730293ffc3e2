/*
 * Maintains PdaSpa records in a single-grid maintenance template. On load and on Refresh, every
 * record returned for the login key is bound to the browse grid. Save sends the current row to the
 * service as a one-item list and writes the returned item back into the grid. A self-defined "Out"
 * button writes three columns of each non-stopped grid row to a text export. The stop checkbox
 * stamps or clears the stop date and operator, and picking a union in the quick select fills the
 * union code and name fields from the chosen row.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0093 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Fetched once in MyInit and passed to every service call made by this form.
        /// </summary>
        LoginKey loginKey;

        public UI_SVC_0093()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it attaches handlers to chkStop and
            // qsUnionId, which do not exist before that call.
            MyInit();
        }

        private void MyInit()
        {
            base.PrimaryKey = "ID";
            base.HasRetrievePanel = false;
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            loginKey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0093_Load);
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
            // The lookup takes company id and language as its parameters and uses NUnion for all
            // three of its columns, matching the three-part ControlDataCol set on qsUnionId.
            this.qsUnionId.BindingSource("24292", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NUnion", "NUnion", "NUnion");
            this.qsUnionId.AfterSelectedData += new TipControlSelectHanlder(qsUnionId_AfterSelectedData);

        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
 ToolButton.Save,ToolButton.Refresh,
            ToolButton.ExportToExcel,  ToolButton.Help,ToolButton.Close
            };

            // A single self-defined button; its click reaches the default branch of
            // ToolStripItemClick.
            base.SelfDefineButtons = new string[1][] { new string[] { "Out"} };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for any button not handled below, so Help, Close and ExportToExcel return
            // true from here.
            bool blResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    blResult = DoSave();
                    break;
                case ToolButton.Refresh:
                    blResult = DoQuery();
                    break;
                default:
                    // Exports only when the grid has at least one row and the current row is
                    // unmodified; otherwise it returns false without exporting, showing an error
                    // only for a modified row.
                    if (itemIndex == 91)
                    {
                        if (this.dgvSTSPBrowse.Rows.Count == 0)
                        {
                            return false;
                        }
                        if (this.CurrentRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxError("30392");   //浏览状态
                            return false;
                        }
                        blResult = DoExport();
                        if (blResult)
                        {
                            MessageBoxHelper.MessageBoxOK("30391");//导出成功
                        }
                    }
                    break;
            }
            return blResult;
        }

        /// <summary>
        ///  保存功能实现
        /// </summary>
        private bool DoSave()
        {
            bool blResult = true;
            BindingList<PdaSpa> lstPdaSpa = new BindingList<PdaSpa>();
            // GetSingleDC reads the current row's bound controls into one object; the company id
            // is then set on it directly before sending.
            PdaSpa tmpPdaSpa = this.GetSingleDC<PdaSpa>();
            tmpPdaSpa.NCo = RunTimeInformation.CompanyId;
            lstPdaSpa.Add(tmpPdaSpa);
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The list is passed by ref, so after the call lstPdaSpa[0] is the item the
                    // service sent back, and that item replaces the row in the grid.
                    blResult = client.SavePdaSpa(ref lstPdaSpa, loginKey);
                    if (blResult)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa>(lstPdaSpa[0]);
                    }

                }
                catch (Exception ex)
                {
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                finally
                {
                    // Runs whether or not the call throws; the using block then disposes the
                    // client as well.
                    client.Close();
                }

            }
            return blResult;
        }

        /// <summary>
        ///  查询功能实现
        /// </summary>
        private bool DoQuery()
        {
            bool blResult = true;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa> lstPdaSpa = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.PdaSpa>();
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    lstPdaSpa = client.GetPdaSpa(loginKey);
                    // A null result leaves the grid unchanged and the method still returns true.
                    if (lstPdaSpa != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_PdaSpa", lstPdaSpa); //注意：绑定到DataGridView控件，必须绑定BindingList
                    }
                }
                catch (Exception ex)
                {
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                finally
                {
                    client.Close();
                }
            }
            return blResult;
        }

        private bool DoExport()
        {
            bool blResult = true;
            List<ExportText> lstText = new List<ExportText>();
            ExportText tmpT = new ExportText();
            tmpT.FileName = "table3";

            try
            {
                BindingList<PdaSpa> lstPDaSpa = this.dgvSTSPBrowse.GetAllRows2<PdaSpa>();
                foreach (PdaSpa item in lstPDaSpa)
                {
                    // Stopped rows are skipped: with three rows of which one has VStop set, two
                    // lines are exported. If every row is stopped, an empty list is still passed
                    // to ExportToText.
                    if (!item.VStop)
                    {
                        ExportText tmpRe = new ExportText();
                        tmpRe.Col1 = item.VSpa;
                        tmpRe.Col2 = item.VSpaName;
                        tmpRe.Col3 = item.VUnion;
                        lstText.Add(tmpRe);
                    }
                }
                blResult = tmpT.ExportToText<ExportText>(lstText);
            }
            catch (Exception ex)
            {
                blResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blResult;
        }

        #region  事件

        private void UI_SVC_0093_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {
                // Checking stamps the system date and the current user; unchecking restores the
                // initial stop date and clears the operator.
                dtStop.ControlValue = GlobalClass.GetSysDate();
                txtOperatorId.ControlValue = QUADEDOR.Global.RunTimeInformation.Userid;
            }
            else
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
                txtOperatorId.ControlValue = "";
            }
        }
        #endregion

        private void qsUnionId_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Both fields are cleared first, so a selection without data leaves them empty rather
            // than stale; only the first selected row is read.
            txtUnionCode.ControlValue = "";
            txtUnionName.ControlValue = "";
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                txtUnionCode.ControlValue = dr["VUnion"].ToString();
                txtUnionName.ControlValue = dr["VUnionName"].ToString();
            }
        }
    }
}
