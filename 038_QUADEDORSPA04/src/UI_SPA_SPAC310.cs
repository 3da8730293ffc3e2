/*
 * Drives a browse, add, save and confirm screen for SPAC310 records, built on the STMM template
 * and backed by the Spawhoperation service. The constructor builds the designer controls, then
 * MyInit fetches the login key, binds the lookups and hooks the events. Loading the form runs
 * DataRetrieve, which fills the grid from the warehouse and year query controls. Every change of
 * grid selection runs ChangeToolStripButtonState, which reads the current row's VSTATE to show or
 * hide Confirm and to lock or unlock the editable fields. Toolbar clicks are routed by
 * ToolStripItemClick, and the login key is passed to every lookup binding and service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using System.ServiceModel.Description;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms.VisualStyles;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SpawhoperationSVCProxy = QUADEDOR.Proxy.SpawhoperationSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SPAC310 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in MyInit and reused for every service call and lookup binding for the life of
        /// the form.
        /// </summary>
        private SpawhoperationSVCProxy.LoginKey loginkey;
        public UI_SPA_SPAC310()
        {
            // Must run before MyInit, because MyInit binds and subscribes to controls that are
            // created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;//SP是按父表进行查询；QP是按照子表进行查询
            // Must precede SetControlData, whose binding parameters read LanguageCode and
            // CompanyId from this key.
            loginkey = GetLoginKey<SpawhoperationSVCProxy.LoginKey>();
            SetControlData();

            this.Load += new EventHandler(UI_SPA_SPAC310_Load);

            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            dgvSTSPBrowse.SelectionChanged += new EventHandler(dgvSTSPBrowse_SelectionChanged);
        }

        private void dgvSTSPBrowse_SelectionChanged(object sender, EventArgs e)
        {
            ChangeToolStripButtonState();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool bRet = DataRetrieve();
            return bRet;
        }

        private void SetControlData()
        {
            // The edit picker and the query picker are bound to the same source with the same
            // language and company, so both offer the same warehouse list.
            this.qsNWH.BindingSource("142012", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nwh", "vwhname", "vwh");
            this.qsNWH_CX.BindingSource("142012", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nwh", "vwhname", "vwh");
            this.cobState.BindingSource("VWCCKEDZT", false);
        }

        protected override void GetButtons()
        {
            // The self-defined "Confirm" entry is the button that ChangeToolStripButtonState later
            // shows or hides by that name.
            this.CommonButtons = new ToolButton[7] { ToolButton.Refresh, ToolButton.Save, ToolButton.Add, ToolButton.Log, ToolButton.Submit, ToolButton.Cancel, ToolButton.Cancel };
            this.SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        /// <summary>
        /// Returns false to report failure; an exception from any branch is caught below, shown,
        /// and turns the result into false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bRet = true;
            try
            {
                switch (toolIndex)
                {
                    case (int)ToolButton.Add:
                        bRet = AddInit();
                        break;
                    case (int)ToolButton.Refresh:
                        bRet = DataRetrieve();
                        break;
                    case (int)ToolButton.Save:
                        bRet = SaveData();
                        break;
                    case (int)ToolButton.Log:
                        Decimal parm;
                        try
                        {
                            // Without a record ID there is no log to show, so the click returns
                            // false before any popup opens.
                            if (string.IsNullOrEmpty(txtId.ControlValue.ToString()))
                            {
                                return false;
                            }
                            parm = Convert.ToDecimal(txtId.ControlValue);
                            ModifyLogList f = new ModifyLogList("'SPAC310'", parm);
                            this.PopUpForm(f);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        break;
                    default:
                        // Custom button 91 asks for a yes/no first; No returns false with nothing
                        // changed, and Yes moves the record from status 00 to 10.
                        if (toolIndex == 91)
                        {
                            DialogResult dr3 = MessageBoxHelper.MessageBoxYesNo("21087");
                            if (dr3 == DialogResult.No)
                            {
                                return false;
                            }
                            bRet = DoDeal("10", "00");
                        } break;
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bRet;
        }

        private bool AddInit()
        {
            // The three values follow the picker's ControlDataCol order (NOPRT, VOPRTNAME, VOPRT),
            // so the new record starts with the current user as operator and the system date.
            this.qsVOPRT.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            this.cobState.BindingSource("VWCCKEDZT", false);
            ChangeToolStripButtonState();
            return true;
        }

        private bool DataRetrieve()
        {
            bool bRet = true;

                using (SpawhoperationSVCClient svc = ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        BindingList<SPAC310> dataSource = new BindingList<SPAC310>();

                        // The filters come from the _CX query controls, not the edit fields, and
                        // the matching rows come back through the out parameter.
                        string sNWH = qsNWH_CX.ControlValue.ToString();
                        string snyxn = nudNYXN_CX.ControlValue.ToString();
                        bRet = svc.GetSPAC310Data(out dataSource, sNWH, snyxn, loginkey);

                        // The grid is rebound even when the service returns false, so a failed
                        // query shows whatever list came back.
                        dgvSTSPBrowse.SetDataSource("DO_SPAC310", dataSource);

                        ChangeToolStripButtonState();

                    }
                    catch (Exception ex)
                    {
                        bRet = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

            return bRet;
        }

        private bool SaveData()
        {
            bool bRet = true;
                using (SpawhoperationSVCClient svc = ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        SPAC310 sp = GetSingleDC<SPAC310>();


                        // A record already in state 10 is refused before any other check, and the
                        // user is told to query again.
                        if (sp.VSTATE == "10")
                        {
                            MessageBoxHelper.MessageBoxErrorText("确认状态不能修改数据，请重新查询数据！");
                            return false;
                        }


                        double d = 0.00;
                        // If parsing fails, d stays 0 and fails the range test. For example, 0.5
                        // is rejected, 1 passes and 1000000 is rejected. Values from 0 up to 1,
                        // which the control allows, are blocked here.
                        double.TryParse(nudED.ControlValue.ToString(), out d);
                        if (d < 1 || d > 999999.99)
                        {
                            MessageBoxHelper.MessageBoxWarning("21310");
                            return false;
                        }
                        BindingList<SPAC310> sps = new BindingList<SPAC310>();
                        // The company is taken from the login key rather than from the form before
                        // the record goes into the single-item list that the service takes by ref.
                        sp.NCO = loginkey.CompanyId;
                        sps.Add(sp);
                        if (sps.Count == 0)
                            return false;

                        bRet = svc.SaveSPAC310Data(ref sps, loginkey);
                        // On success, the row the service hands back through the ref list is
                        // written into the grid.
                        if (bRet)
                            SetValueToGrid(sps[0]);
                    }
                    catch (Exception ex)
                    {
                        bRet = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

            return bRet;
        }

        /// <summary>
        /// Changes a record's status on the service. It needs a saved row with no pending edits,
        /// stamps the confirm fields on the 00 to 10 path, then re-queries the grid.
        /// </summary>
        protected virtual bool DoDeal(string vNewstatus, string vOldstatus) //修改单据状态
        {
            SPAC310 sp = new SPAC310();

            sp = GetSingleDC<SPAC310>();

            // A missing row or a zero ID gives a silent false, with no message.
            if (sp == null || sp.ID == 0)
            {
                return false;
            }

            // While the current row has unsaved edits, the change is refused with a warning.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }

            if (vNewstatus == "10" && vOldstatus == "00")
            {
                // The operator, operation date and confirm date are written into the controls, and
                // sp is read again. Without that second read, the service would get the record as
                // it was before these values were set.
                this.qsVOPRT.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
                this.dtcQRRQ.ControlValue = GlobalClass.GetSysDate();
                sp = GetSingleDC<SPAC310>();
            }


            bool ret = false;

            using (SpawhoperationSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    ret = svc.DealSPAC310(ref sp, vNewstatus, vOldstatus, loginkey);
                    MessageWarning(vNewstatus, vOldstatus);
                    // The re-query also refreshes the Confirm button and the edit modes, because
                    // DataRetrieve ends by calling ChangeToolStripButtonState.
                    DataRetrieve();
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }

            return ret;
        }

        protected virtual bool MessageWarning(string vNewstatus, string vOldstatus)
        {
            // Only the 00 to 10 pair shows a message; every pair returns true.
            if (vNewstatus == "10" && vOldstatus == "00")
            {
                MessageBoxHelper.MessageBoxOK("20830");
            }
            return true;
        }

        protected virtual void ChangeEditMode(bool bIsEdit)
        {
            if (bIsEdit)
            {
                this.qsNWH.EditMode = ControlEditMode.AnyEdit;
                this.nudNYXN.EditMode = ControlEditMode.AnyEdit;
                this.nudED.EditMode = ControlEditMode.AnyEdit;
                this.txtVRemark.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.qsNWH.EditMode = ControlEditMode.NoEdit;
                this.nudNYXN.EditMode = ControlEditMode.NoEdit;
                this.nudED.EditMode = ControlEditMode.NoEdit;
                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// With no current row, it returns and leaves the button and the edit modes as they were. A
        /// VSTATE other than 00 or 10 also leaves them unchanged.
        /// </summary>
        protected virtual void ChangeToolStripButtonState()
        {
            SPAC310 single = GetSingleDC<SPAC310>();
            if (single == null)
            {
                return;
            }

            if (single.VSTATE == "00")
            {
                ChangeToolStripButtonVisible("Confirm", true);
                this.qsNWH.EditMode = ControlEditMode.AnyEdit;
                this.nudNYXN.EditMode = ControlEditMode.AnyEdit;
                this.nudED.EditMode = ControlEditMode.AnyEdit;
                this.txtVRemark.EditMode = ControlEditMode.AnyEdit;
            }
            else if (single.VSTATE == "10")
            {
                ChangeToolStripButtonVisible("Confirm", false);
                this.qsNWH.EditMode = ControlEditMode.NoEdit;
                this.nudNYXN.EditMode = ControlEditMode.NoEdit;
                this.nudED.EditMode = ControlEditMode.NoEdit;
                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
            }
        }

        void UI_SPA_SPAC310_Load(object sender, EventArgs e)
        {
            // The first fetch uses the initial values of the query controls.
            DataRetrieve();
        }
    }
}
