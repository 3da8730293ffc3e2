/*
 * Maintains transaction-code records on an STMM form. The constructor binds the lookup combos and
 * sets the focus range. GetButtons declares the toolbar, and ToolStripItemClick sends each click
 * to retrieve, save, delete, add defaults, multi-language editing or a history lookup. Records
 * travel through SystemClient proxies: GetSysTransactionCode fills dgvSTDPBrowse, and
 * SavSysTransactionCode writes with the mode "add", "upd" or "del". Changing cobVBelongSysDes
 * rebinds the choices in comboBoxControl2, and vLastPmwTransCode stops the modify-log dialog from
 * reappearing for a code already logged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03;
namespace BeldaLia
{
    public partial class SysTransactionCode : STMM
    {
        /// <summary>
        /// The self-defined button's name (the tool strip gives it index 91). Not in the tree:
        /// written from GetButtons.
        /// </summary>
        private enum SelfButtonName
        {
            /// <summary>
            /// ToolStripItemClick tests the literal 91 rather than this member, so the two values
            /// must stay equal.
            /// </summary>
            Refresh2 = 91
        }

        /// <summary>
        /// Fetched once in the constructor and passed to every service call in this form.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Holds the last transaction code whose modify-log dialog returned OK. It starts empty, so
        /// an empty code never opens the dialog.
        /// </summary>
        private string vLastPmwTransCode = "";
        public SysTransactionCode()
        {
            InitializeComponent();
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // Matches the ControlDataCol "ID" of the hidden textBoxControl6, which also serves as
            // the text id in DoMultiLanguage.
            this.PrimaryKey = "ID";
            this.MaintainContainer.FirstFocusControl = textBoxControl3;
            this.MaintainContainer.LastFocusControl = textBoxControl2;
            // At start the system combo lists only SYSTEM rows with an empty parent code, and the
            // subsystem combo lists children of TDS, the system that Add preselects.
            cobVBelongSysDes.FilterString = " vparentcode = '' ";
            cobVBelongSysDes.BindingSource("SYSTEM");
            comboBoxControl2.FilterString = " vparentcode = 'TDS' ";
            comboBoxControl2.BindingSource("SYSTEM");
            cobVLogoeNumDes.BindingSource("INDIVICO");
            cobVMflagDes.BindingSource("TERMINAL");

            cobVBelongSysDes.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVBelongSysDes_ComboxSelectChange);
        }

        protected override void GetButtons()
        {
            // Standard buttons in toolbar order. Refresh2 is added separately as a self-defined
            // button.
            this.CommonButtons = new ToolButton[]{
                       ToolButton.MultiLanguage,
                        ToolButton.Refresh,
                        ToolButton.Save,   
                        ToolButton.Add,  
                        ToolButton.Delete,
                        ToolButton.Close
            };

            this.SelfDefineButtons = new string[][] { 
                new string[]{ SelfButtonName.Refresh2.ToString() } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Stays true unless a handler reports false or an exception escapes to the outer
            // catch.
            bool result = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {


                    case ToolButton.Refresh:
                        Retrieve();
                        break;

                    case ToolButton.Save:
                        // A failure in the modify-log step is shown but does not stop the save
                        // that follows.
                        try
                        {
                            this.DoSaveModifyLog();
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                        }

                        using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                        {
                            // Reads the maintain fields into a record. A state other than Add or
                            // Modify sends this unsaved record straight to SetValueToGrid.
                            SysTransactionCodeDc dc = GetSingleDC<SysTransactionCodeDc>();//保存前先得到当前记录的Id

                            if (this.gpbSTDPMaintain.RecordState == ContainerState.Add)//Add
                            {
                                // The record the service returns replaces the local one, so the
                                // grid receives the server's values.
                                dc = client.SavSysTransactionCode(loginkey, dc, "add");
                            }
                            if (this.gpbSTDPMaintain.RecordState == ContainerState.Modify)
                            {
                                dc = client.SavSysTransactionCode(loginkey, dc, "upd");
                            }
                            SetValueToGrid(dc);
                        }
                        break;

                    case ToolButton.Delete:
                        // Returns directly, so the base form is told false when the user declines
                        // or the service call fails.
                        return this.DeleteTransCode();

                    case ToolButton.Add:
                        // Defaults for a new record: option 0, usable flag on, terminal mode "P",
                        // system "TDS" and icon "0".
                        radioButtonControl1.ControlValue = 0;
                        checkBoxControl1.ControlValue = 1;
                        cobVMflagDes.ControlValue = "P";
                        cobVBelongSysDes.ControlValue = "TDS";
                        cobVLogoeNumDes.ControlValue = "0";
                        break;

                    case ToolButton.MultiLanguage:
                        result = this.DoMultiLanguage();
                        break;



                    default:
                        // Index 91 is Refresh2, which opens the history view.
                        if (toolIndex == 91)
                        {
                            this.DoQueryHistoryPMW();
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }

            return result;
        }

        /// <summary>
        /// 检索事务码对照表数据
        /// </summary>
        private void Retrieve()
        {
            try
            {
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    SysTransactionCodeConditionDc condition = new SysTransactionCodeConditionDc();

                    // Both filters come from the retrieve group box, the code box and the name
                    // box.
                    condition.VTRANSCODE = vTransCode.ControlValueString;
                    condition.VTRANSNAME = MultiLanguageText.ControlValueString;
                    BindingList<SysTransactionCodeDc> dcs = client.GetSysTransactionCode(loginkey, condition);

                    // Uses the same "DO_TRANSACTION" key as the empty binding made in
                    // SysTransactionCode_Load.
                    dgvSTDPBrowse.SetDataSource<SysTransactionCodeDc>("DO_TRANSACTION", dcs);
                }

            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }

        }

        private bool DeleteTransCode()
        {
            // The row index comes from the base form's ToBeDeletedRowIndex. The record's code is
            // put into the confirmation text as {0}.
            SysTransactionCodeDc dc = GetSingleDCFromGrid<SysTransactionCodeDc>(dgvSTDPBrowse, ToBeDeletedRowIndex);

            DialogResult dlgResult = MessageBoxHelper.MessageBoxYesNo("9045", new string[] { dc.VTRANSCODE }); //e9045	 “确定删除事务码{0}？”

            if (dlgResult == DialogResult.No)
            {
                return false;
            }
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    client.SavSysTransactionCode(loginkey, dc, "del");
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
                return true;
            }
        }

        private bool DoMultiLanguage()
        {
            //弹出多语言界面

            bool result = false;
            // An id of 0 means the record has not been saved yet, so the multi-language form is
            // not opened and warning 9020 is shown.
            decimal textid = textBoxControl6.ControlValueDecimal;
            if (textid > (decimal)0)
            {
                // The form is disposed as soon as PopUpForm returns.
                using (MultiLanguageTextForm frm = new MultiLanguageTextForm(textid, textBoxControl3.ControlValueString))
                {
                    frm.MdiParent = null;
                    PopUpForm(frm);
                    result = true;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9020"); //e9020	请先保存，再执行多语操作。
                result = false;
            }
            return result;
        }

        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Returns Yes for any paras, so confirmations from the base form never wait on the
            // user.
            return DialogResult.Yes;
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.Retrieve();
            return false;
        }

        private void SysTransactionCode_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its data source before the first retrieve.
            dgvSTDPBrowse.SetDataSource<SysTransactionCodeDc>("DO_TRANSACTION", new BindingList<SysTransactionCodeDc>());

        }

        private bool cobVBelongSysDes_ComboxSelectChange(object sender, EventArgs e)
        {
            // An empty selection leaves the subsystem filter unchanged.
            string v = cobVBelongSysDes.ControlValueString;
            if (!string.IsNullOrEmpty(v))
            {
                if ("DMS".Equals(v))
                {
                    // DMS draws its subsystems from the separate SYSTEM-DMS source with no filter.
                    comboBoxControl2.FilterString = "";
                    comboBoxControl2.BindingSource("SYSTEM-DMS");
                }
                else
                {
                    // Quotes are doubled so the code stays one literal. For example, O'X becomes
                    // vparentcode = 'O''X'.
                    comboBoxControl2.FilterString = " vparentcode = '" + cobVBelongSysDes.ControlValueString.Replace("'", "''") + "' ";
                    comboBoxControl2.BindingSource("SYSTEM");
                }
            }

            return true;
        }

        private void DoSaveModifyLog()
        {
           
           
            string sptrans = textBoxControl3.ControlValueString;
            // The dialog opens only when the code differs from the last one logged, and only an OK
            // answer records the code, so a cancelled log asks again on the next save.
            if (sptrans != this.vLastPmwTransCode)
            {
                using (UI_SYS_3002 u = new UI_SYS_3002("SYSC006", sptrans, false))
                {
                    DialogResult dlgResult = this.PopUpForm(u);
                    if (dlgResult == DialogResult.OK)
                    {
                        vLastPmwTransCode = sptrans;
                    }
                }
            }

        }

        //查看历史登记
        private void DoQueryHistoryPMW()
        {
            SysTransactionCodeDc dc = null;
            // On the maintain tab the open record is used; on the browse tab the current grid row
            // is used, if there is one.
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                dc = GetSingleDC<SysTransactionCodeDc>();
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse && dgvSTDPBrowse.CurrentRow != null)
            {
                dc = GetSingleDCFromGrid<SysTransactionCodeDc>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            // Requires a saved record, with ID above 0, before the history form for its code is
            // opened.
            if (dc != null && dc.ID > 0)
            {
                using (UI_SYS_3003 u = new UI_SYS_3003("SYSC006", dc.VTRANSCODE))
                {


                    PopUpForm(u);
                }
            }
        }

    }

}
