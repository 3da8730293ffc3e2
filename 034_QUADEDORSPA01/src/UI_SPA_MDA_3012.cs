/*
 * Lets a user browse and maintain records that pair a warehouse with an ABC class, through a
 * remote service client. The constructor runs InitializeComponent and then MyInit, which reads the
 * login key, binds the two warehouse pickers to source "102614" (parameters: language code and
 * company id), and binds the two class combos to the "SPAABC" dictionary. Toolbar clicks go
 * through ToolStripItemClick to DoAdd, DoDelete, DoQuery or DoSave, and the retrieve button also
 * calls DoQuery. Each service method opens its own client, turns any exception into an error box
 * and a false result, and ends the channel in finally. The loginKey field is the state they share:
 * it is set once in MyInit and passed to every service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// UI_SPA_MDA_3012 Maintain Storage Location ABC Classification Management Table
    /// </summary>
    public partial class UI_SPA_MDA_3012 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private SpaBaseMdaSVCProxy.LoginKey loginKey;

        public UI_SPA_MDA_3012()
        {
            // This must run before MyInit, because MyInit binds qsVWH, qsVWHM, cobvABC and
            // cobvABCM, which only exist once InitializeComponent has created them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // loginKey has to be set before the bindings below, which read LanguageCode and
            // CompanyId from it.
            loginKey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            // The filter picker here and the edit picker on the next line get the same source and
            // parameters, so both offer the same warehouse list for the current language and
            // company.
            this.qsVWH.BindingSource("102614", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "id", "VWHName", "VWHCode");
            this.qsVWHM.BindingSource("102614", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "id", "VWHName", "VWHCode");
            // Both class combos are bound to the same SPAABC dictionary; only this filter combo
            // passes the extra true argument.
            this.cobvABC.BindingSource(GlobalClass.GetDictionnaryBycode("SPAABC"), SOLRIFEN.UI.Global.GlobalClass.DictDataCol, SOLRIFEN.UI.Global.GlobalClass.DictDataCol, true);
            this.cobvABCM.BindingSource(GlobalClass.GetDictionnaryBycode("SPAABC"), SOLRIFEN.UI.Global.GlobalClass.DictDataCol, SOLRIFEN.UI.Global.GlobalClass.DictDataCol);
            this.Load += new EventHandler(this.UI_SPA_MDA_3012_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        #region 对具体业务重写工具栏
        /// <summary>
        /// 需要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, 
                                                        ToolButton.Delete,
                                           ToolButton.Refresh, 
                                           ToolButton.Save, 
                                                        ToolButton.FirstRecord,
                                                        ToolButton.PrevRecord,
                                                        ToolButton.NextRecord,
                                                        ToolButton.LastRecord,
                                                        ToolButton.Close,
                                                        ToolButton.Print
                                                      };//设置具体应用到的按钮
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Success = true;

            // The index is cast to ToolButton, so it must match the enum values. Navigation,
            // Close, Print and any other value reach default and return true without doing
            // anything here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    Success = DoAdd();
                    break;
                case ToolButton.Delete:
                    Success = DoDelete();   
                    break;
                case ToolButton.Refresh:
                    Success = DoQuery();
                    break;
                case ToolButton.Save:
                    Success = DoSave();
                    break;
                default: break;
            }
            return Success;
        }
        #endregion

        private bool DoAdd()
        {
            // A new record starts with class "A" preselected in the edit combo.
            this.cobvABCM.ControlValue = "A";
            return true;
        }

        private bool DoSave()
        {          
            bool saveResult = true;            
            using (SpaBaseMdaSVCClient spaClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                              
                try
                {
                    SpaBaseMdaSVCProxy.SpaFcSetWHofABC dc = new SpaFcSetWHofABC();

                    // If GetSingleDC returns null, the assignment to NCO on the next line throws;
                    // the catch below then shows the error and the save returns false.
                    dc = (SpaFcSetWHofABC)GetSingleDC<SpaBaseMdaSVCProxy.SpaFcSetWHofABC>();  
                    // The audit fields always overwrite whatever the record held: company and
                    // operator ids come from loginKey, user code and name from RunTimeInformation,
                    // and the date from GlobalClass.GetSysDate.
                    dc.NCO = (decimal)this.loginKey.CompanyId;
                    dc.NOprt = (decimal)this.loginKey.OperatorId;
                    dc.VOprtCode = RunTimeInformation.UserCode;
                    dc.VOprtName = RunTimeInformation.UserName;
                    dc.DOprt = GlobalClass.GetSysDate();
                                      
                    // dc is passed by ref, so the service can hand back its saved version. That
                    // version is written back to the grid only when the call returns true.
                    saveResult = spaClient.SaveSpaFcSetWHofABC(ref dc, loginKey);                   
                    if (saveResult)
                    {
                        SetValueToGrid<SpaBaseMdaSVCProxy.SpaFcSetWHofABC>(dc); 
                    }
                }
                catch (Exception ex)
                {
                    saveResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The channel is ended here, aborted if faulted and closed otherwise. Dispose
                    // through using then finds it already ended.
                    if (spaClient.State == CommunicationState.Faulted) spaClient.Abort(); else spaClient.Close();
                }
            }

            return saveResult;
        }

        private bool DoQuery()
        {                        
            bool saveResult = true;
             
            using (SpaBaseMdaSVCClient spaClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    BindingList<SpaFcSetWHofABC>  spaFcSetWHofABC = new BindingList<SpaFcSetWHofABC>();

                    // The filters are the selected warehouse as a decimal and the class as a
                    // string. The returned list replaces the grid's source under the layout name
                    // "DO_UI_SPA_MDA_3012".
                    spaFcSetWHofABC = spaClient.GetSpaFcSetWHofABCList(this.qsVWH.ControlValueDecimal, this.cobvABC.ControlValueString, loginKey);            
                    
                    dgvSTSPBrowse.SetDataSource<SpaFcSetWHofABC>("DO_UI_SPA_MDA_3012", spaFcSetWHofABC); 
                }
              
                catch (Exception ex)
                {
                    saveResult = false;

                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    // As in DoSave, a faulted channel is aborted and any other is closed.
                    if (spaClient.State == CommunicationState.Faulted) spaClient.Abort(); else spaClient.Close();
                }               

                return saveResult;

            }

        }

        private bool DoDelete()
        {
            bool saveResult = true;

            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSetWHofABC dc = (SpaFcSetWHofABC)GetSingleDC<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSetWHofABC>();
          
            // With no current record, delete returns false at once, without opening a client or
            // showing a message.
            if (dc == null) { return false; }

            using (SpaBaseMdaSVCClient spaClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {                   
                    // The result is the service's own boolean; any exception becomes false and is
                    // shown in an error box.
                    saveResult = spaClient.DeleteSpaFcSetWHofABC(dc, loginKey);                                
                }

                catch (Exception ex)
                {
                    saveResult = false;

                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    if (spaClient.State == CommunicationState.Faulted) spaClient.Abort(); else spaClient.Close();
                }

                return saveResult;

            }
        }

        #region Event
        private void UI_SPA_MDA_3012_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the same layout name that DoQuery uses, so the grid stays
            // empty until the first retrieve.
            dgvSTSPBrowse.SetDataSource<SpaFcSetWHofABC>("DO_UI_SPA_MDA_3012", new BindingList<SpaFcSetWHofABC>());
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button and the Refresh toolbar button both run the same query with the
            // current filter values.
            return DoQuery();
        }
        #endregion
    }
}
