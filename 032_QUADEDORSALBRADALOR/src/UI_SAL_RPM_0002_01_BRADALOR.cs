/*
 * Maintains the detail rows that belong to one parent record, whose id comes in through the
 * constructor, using a grid and an edit group box. On load it fetches that record's rows from the
 * credit service, shows a sum of NBALANCE, and shows VFINISHSTATE as a combo cell. Toolbar clicks
 * are routed by index to retrieve, add, save, cancel, and two custom actions that move a row's
 * VFinishState from "00" to "10" and back. These actions also stamp or clear the submitter fields.
 * The row's state decides whether gpbSTSPMaintain is enabled. Each service call opens its own
 * proxy and closes it in finally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_RPM_0002_01_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Filled in MyInit and passed with every service call in this form.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Parent id used both to load the rows and to stamp NMainID on new rows in DoSave.
        /// </summary>
        private decimal _nMainID;
        /// <summary>
        /// The id is stored before MyInit runs, because MyInit hooks Load, and the Load handler's
        /// DoRetrieve reads _nMainID.
        /// </summary>
        public UI_SAL_RPM_0002_01_BRADALOR(decimal nMainID)
        {
            InitializeComponent();
            this._nMainID = nMainID;
            this.MyInit();
        }

        private void MyInit()
        {
            // The login key must be fetched here, before Load fires, because DoRetrieve passes it
            // to the service.
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.PrimaryKey = "Id";
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Other;
            this.Load += new EventHandler(this.UI_SAL_RPM_0002_01_BRADALOR_Load);
        }

        protected override void GetButtons()
        {
            // The order of this array is the order the base class assigns indices in;
            // ToolStripItemClick relies on those indices, so reordering entries changes which
            // handler runs.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Insert, 
                SOLRIFEN.UI.Common.ToolButton.Cancel, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Close, 
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Print
            };

            this.SelfDefineButtons = new string[][]
            {
                new string[] 
                {
                    "Commit"
                },
                new string[] 
                {
                    "CancelCommit"
                }
            };
        }

        /// <summary>
        /// Returns true unless save, commit or cancel-commit reports failure. Indices not matched
        /// here, such as delete or print, do nothing in this method and still return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (itemIndex)
            {
                case 7:
                    this.DoRetrieve();
                    break;
                case 2:
                    this.AddData();
                    break;
                case 6:
                    flag = this.DoSave();
                    break;
                case 4:
                    this.DoCancel();
                    break;
                default:
                    // 91 and 92 are the indices the base class gives the two self-defined buttons;
                    // 91 runs DoCommit and 92 runs DoCancelCommit.
                    if (itemIndex == 91)
                    {
                        flag = this.DoCommit();
                    }
                    else if (itemIndex == 92)
                    {
                        flag = this.DoCancelCommit();
                    }
                    break;
            }
            return flag;
        }

        private void UI_SAL_RPM_0002_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // Sets the form title from the layout text table, replacing the designer text, then
            // loads the grid.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_RPM_0002_01_BRADALOR");
            this.DoRetrieve();
        }

        private void AddData()
        {
            // Both dates default to the system date for a new row. The pay date and due date
            // therefore start equal until the user edits them.
            this.dtDPayDate.ControlValue = GlobalClass.GetSysDate();
            this.dtDDueDate.ControlValue = GlobalClass.GetSysDate();
        }

        private void DoCancel()
        {
            // Unlike AfterRowSwitch, this method never re-enables the group. It can only lock it
            // when the current row's state is not "00".
            SALB561D2 singleDC = this.GetSingleDC<SALB561D2>();
            if (singleDC.VFinishState != "00")
            {
                this.gpbSTSPMaintain.Enabled = false;
            }
        }

        private void DoRetrieve()
        {
            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<SALB561D2> dList = new BindingList<SALB561D2>();
                    // Rows for the parent id are bound to the grid under the layout name
                    // "DO_UI_SAL_RPM_0002_01_BRADALOR". A Sum expression on NBALANCE gives the
                    // grid a total of the amounts.
                    dList = proxy.GetSALB561D2List(this._nMainID, this.loginKey);
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExpComputes = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    cellExpComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NBALANCE", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    this.dgvSTSPBrowse.SetDataSource<SALB561D2>("DO_UI_SAL_RPM_0002_01_BRADALOR", dList, cellExpComputes);
                    // VFINISHSTATE codes such as "00" or "10" are shown through the
                    // SALSETTLEMENTSTATUS lookup instead of as raw codes.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "SALSETTLEMENTSTATUS");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        protected override void AfterRowSwitch(int rowindex)
        {
            SALB561D2 singleDC = this.GetSingleDC<SALB561D2>();
            // Editing is locked whenever the current row's status is not "00". Switching to a row
            // with status "00" unlocks the group again.
            if (singleDC.VFinishState != "00")
            {
                this.gpbSTSPMaintain.Enabled = false;
            }
            else
            {
                this.gpbSTSPMaintain.Enabled = true;
            }
        }

        /// <summary>
        /// Like DoCancel, this method only disables the group and leaves re-enabling to
        /// AfterRowSwitch.
        /// </summary>
        protected override void AfterClickCell()
        {
            SALB561D2 singleDC = this.GetSingleDC<SALB561D2>();
            if (singleDC.VFinishState != "00")
            {
                this.gpbSTSPMaintain.Enabled = false;
            }
        }

        private bool DoSave()
        {
            bool flag = true;
            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    SALB561D2 singleDC = this.GetSingleDC<SALB561D2>();
                    // An Id of zero marks a row that has never been saved. Only such rows get the
                    // parent id, creator fields and initial state "00"; an existing row keeps its
                    // stored values.
                    if (singleDC.Id == 0m)
                    {
                        singleDC.NMainID = this._nMainID;
                        singleDC.NOperator = RunTimeInformation.Userid;
                        singleDC.VOperatorName = RunTimeInformation.UserName;
                        singleDC.VOperatorCode = RunTimeInformation.UserCode;
                        singleDC.DOperate = GlobalClass.GetSysDate();
                        singleDC.VFinishState = "00";
                    }
                    // The row goes by ref so the service can return the saved record, which is
                    // then written back into the grid row. On a false result or an exception the
                    // grid is left as it was.
                    flag = proxy.SaveSALB561D2(ref singleDC, this.loginKey);
                    if (flag)
                    {
                        this.SetValueToGrid<SALB561D2>(singleDC);
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }
        
        /// <summary>
        /// Order of checks: user confirmation, then no pending edits on the current row, then state
        /// must be "00". Any failed check returns false without calling the service.
        /// </summary>
        private bool DoCommit()
        {
            string vInformationCode = "12015";
            string[] param = new string[]{ "提交" };
            if (MessageBoxHelper.MessageBoxYesNo(vInformationCode, param) != System.Windows.Forms.DialogResult.Yes)
                return false;

            // A row with unsaved changes is refused, so a commit cannot save field edits along
            // with the state change.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }
            bool flag = true;
            BindingList<SALB561D2> dcList = new BindingList<SALB561D2>();
            SALB561D2 dc = base.GetSingleDC<SALB561D2>();

            if (dc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20148");
                return false;
            }
            // The row object is changed in place before the service call. Example: a row in "00"
            // gets "10", the current user's id, name and code, and the system date as DSubmit.
            dc.VFinishState = "10";
            dc.NSubmitOperator = RunTimeInformation.Userid;
            dc.VSubmitOperatorName = RunTimeInformation.UserName;
            dc.VSubmitOperatorCode = RunTimeInformation.UserCode;
            dc.DSubmit = GlobalClass.GetSysDate();
            dcList.Add(dc);

            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The list overload is used with a single row; dcList[0] is the row that comes
                    // back from the service.
                    flag = proxy.SaveSALB561D2List(ref dcList, loginKey);
                    if (flag)
                    {
                        MessageBoxHelper.MessageBoxOK("70474");
                        SetValueToGrid<SALB561D2>(dcList[0]);
                        // Once the row has been submitted, the edit group stays locked until a
                        // cancel-commit succeeds or the user switches to a row in state "00".
                        this.gpbSTSPMaintain.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }
        
        /// <summary>
        /// This mirrors DoCommit: the same confirmation and pending-edit checks, but it accepts
        /// only rows in "10" and moves them back to "00".
        /// </summary>
        private bool DoCancelCommit()
        {
            string vInformationCode = "12015";
            string[] param = new string[]{ "取消提交" };
            if (MessageBoxHelper.MessageBoxYesNo(vInformationCode, param) != System.Windows.Forms.DialogResult.Yes)
                return false;

            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }
            bool flag = true;
            BindingList<SALB561D2> dcList = new BindingList<SALB561D2>();
            SALB561D2 dc = base.GetSingleDC<SALB561D2>();

            if (dc.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("30163");
                return false;
            }
            dc.VFinishState = "00";
            // The submitter fields are cleared to zero and empty strings, and DSubmit is set to
            // the value from GetStopDateInit. This undoes the stamping that DoCommit did.
            dc.NSubmitOperator = 0;
            dc.VSubmitOperatorName = "";
            dc.VSubmitOperatorCode = "";
            dc.DSubmit = GlobalClass.GetStopDateInit();
            dcList.Add(dc);

            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    flag = proxy.SaveSALB561D2List(ref dcList, loginKey);
                    if (flag)
                    {
                        SetValueToGrid<SALB561D2>(dcList[0]);
                        // Editing is turned back on here after a status lock.
                        this.gpbSTSPMaintain.Enabled = true;
                        MessageBoxHelper.MessageBoxOK("11277");
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }
    }
}
