/*
 * Maintains the links between a fault, a failed part and a fault component, all under one fault
 * standard passed to the constructor. The parameterized constructor stores that standard and runs
 * MyInit, which binds the lookups and wires the events; on Load the form sets its title and runs a
 * query. Toolbar clicks go to add, save, delete or Excel import. Each of these calls the fault
 * standard service and then updates the grid. Lookups are chained: a double-click on the fault
 * lookup reloads the failed-part list, and a double-click on the failed-part lookup reloads the
 * component list.
 */
using System;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;

using System.ComponentModel;
using System.Data;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0010_4 : SOLRIFEN.UI.TemplateForms.STMM
    {


        /// <summary>
        /// These fields are set only by the parameterized constructor and are used in the lookup
        /// bindings, in DoAdd and in every imported row.
        /// </summary>
        private string v_FaultStd = "";
        private string v_FaultStdName = "";
        private decimal n_FaultStd;
        private decimal n_SvcArea;
        private decimal n_SvcHQ;
        /// <summary>
        /// Only builds the controls; MyInit is not called here, so loginKey stays null and no
        /// handlers, including Load, are wired.
        /// </summary>
        public UI_SVC_0010_4()
        {
            InitializeComponent();
        }

        public UI_SVC_0010_4(decimal nFaultStd, string vFaultStd, string vFaultStdName,
             decimal nSvcArea, decimal nSvcHQ
            )
            : this()
        {
            this.n_FaultStd = nFaultStd;
            this.v_FaultStd = vFaultStd;
            this.v_FaultStdName = vFaultStdName;
            this.n_SvcArea = nSvcArea;
            this.n_SvcHQ = nSvcHQ;
            // MyInit must come after the fields are assigned, because its bindings pass
            // n_FaultStd.ToString() as a parameter.
            MyInit();
        }

        #region IMainBaseFormEvent
        /// <summary>
        /// Set in MyInit and passed to every service call; it also supplies the language code and
        /// company id used in the lookup bindings.
        /// </summary>
        QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey;

        /// <summary>
        ///  初始化相应信息
        /// </summary>
        private void MyInit()
        {
            //Loading-Grid-To-Control-Key
            this.PrimaryKey = "ID";
            // PrimaryKey "ID" and the STSP style are set before the bindings, which the base form
            // uses for its single-grid layout.
            this.SelectedStyle = STStyle.STSP;

            this.loginKey = GetLoginKey<QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey>();

            //多语言
            qsFault.BindingSource("103732", new string[] { loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFaultName", "VFAULTCode");
            // The query-area lookups reuse the same source ids as the maintenance lookups, with
            // the language code and the standard id as parameters.
            qsFaultQ.BindingSource("103732", new string[] { loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFaultName", "VFAULTCode");
            qsFaultCompQ.BindingSource("103742", new string[] { loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFAULTCOMPDESC", "VFAULTCOMP");
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsFault.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsFault_UserAfterDoubleClick);
            qsFailedComponent.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsFailedComponent_UserAfterDoubleClick);
            // Because Load is wired only here, only a form built through the parameterized
            // constructor queries when it opens.
            this.Load += new EventHandler(UI_SVC_0010_4_Load);
        }

        private bool qsFailedComponent_UserAfterDoubleClick()
        {
            // The component list takes the company id, the language code and a fixed "0". It does
            // not use the selected failed part's value.
            qsFualtComp.BindingSource("100281", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "0" }, "ID", "VFAULTCOMPDESC", "VFAULTCOMP");
            return true;
        }

        private bool qsFault_UserAfterDoubleClick()
        {
            // The failed-part list is filtered by the fault currently picked in qsFault, so the
            // fault must be chosen before the failed part.
            qsFailedComponent.BindingSource("141883", new string[] { loginKey.LanguageCode, n_FaultStd.ToString(), qsFault.ControlValueString }, "ID", "VFAULTPARTDESC", "VFAULTPART");
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SVC_0010_4_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0010_4");
            DoQuery();
        }

        /// <summary>
        /// 行编辑个按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Modify, 
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Refresh 
            };

            base.SelfDefineButtons = new string[][]{  
                new string[]{ "ImportFromFile" }
            };  
        }
        /// <summary>
        /// Add and Modify both run DoAdd, and index 91 runs the Excel import. Export and Refresh,
        /// like any other index not matched here, return true without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    result = DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    result = DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    result = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    result = DoDelete();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = DoImpFromExcel();
                    }
                    break;
            }
            return result;
        }


        #endregion


        #region === 添加按钮点击实现 ===
        private bool DoAdd()
        {
            bool result = true;

            // The three values follow the ControlDataCol order of qsFaultStd
            // (NFaultStd|VFaultStdName|VFaultStd), which shows the passed-in standard in this
            // read-only lookup.
            this.qsFaultStd.ControlValue = new string[] { n_FaultStd.ToString(), v_FaultStdName, v_FaultStd };

            return result;
        }
        #endregion


        #region ==== 保存 ====
        private bool DoSave()
        {
            bool result = true;
            FaultComp fComp = null;
            try
            {
                using (FaultStdSVCClient svc = ProxyInstance.GetFaultStdSVCClient())
                {
                    // nFaultComp holds the failed-part lookup's value and nFaultCom the component
                    // lookup's. The service receives component, fault and failed part in that
                    // order.
                    decimal nFaultComp = qsFailedComponent.ControlValueDecimal;
                    decimal nFault = qsFault.ControlValueDecimal;
                    decimal nFaultCom = qsFualtComp.ControlValueDecimal;
                    result = svc.SaveFaultToFaultComp(out fComp, nFaultCom, nFault, nFaultComp, loginKey);

                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

            }
            // On success, the returned record is written to the grid instead of re-querying. fComp
            // stays null when the call threw, and that case is skipped because result is false.
            if (result)
            {
                SetValueToGrid(fComp);
            }
            return result;
        }
        #endregion

        #region ==== 此方法是用于删除当前行数据 ====

        private bool DoDelete()
        {
            bool result = true;
            FaultComp fComp = null;
            try
            {
                using (FaultStdSVCClient svc = ProxyInstance.GetFaultStdSVCClient())
                {

                    decimal nFaultCom = qsFualtComp.ControlValueDecimal;
                    // The delete is keyed only by the component lookup's value.
                    result = svc.DelFaultToFaultComp(out fComp, nFaultCom, loginKey);

                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

            }
            if (result)
            {
                // The grid is reloaded after a successful delete so that the removed row
                // disappears.
                DoQuery();
            }
            return result;
        }
        #endregion

        #region ==== 查询实现 ====

        private bool DoQuery()
        {
            bool result = true;
            BindingList<FaultComp> list = new BindingList<FaultComp>();
            try
            {
                using (FaultStdSVCClient svc = ProxyInstance.GetFaultStdSVCClient())
                {
                    decimal nFault = qsFaultQ.ControlValueDecimal;
                    decimal nFaultComp = qsFaultCompQ.ControlValueDecimal;
                    decimal nFaultPart = qsFailedComponent.ControlValueDecimal;
                    list = svc.GetFaultCompListByFaultComp(n_FaultStd, nFault, nFaultComp, loginKey);
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            if (result)
            {
                // The grid is rebound only on success, so after an error it keeps its previous
                // rows.
                this.dgvSTSPBrowse.SetDataSource<FaultComp>("DO_FaultToFaultComp", list);
            }
            return result;
        }
        #endregion



        #region === 此方法处理从EXCEL导入数据 ===

        private bool DoImpFromExcel()
        {
            bool result = true;
            try
            {
                SOLRIFEN.UI.Excel.ExcelLoader excel = new SOLRIFEN.UI.Excel.ExcelLoader();
                if (excel.OpenExcel())
                {
                    // The waiting indicator is closed in each catch, on success and again in
                    // finally, so it is closed on every path out of this method.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("44");

                    System.Data.DataTable dt = new System.Data.DataTable();
                    BindingList<FaultComp> fCompCol = new BindingList<FaultComp>();
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper helper = excel.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read. Column 0 gives the fault code and column 1
                        // the component code, both trimmed. The standard fields come from the
                        // constructor, and DStop gets the initial stop date.
                        dt = helper.GetSheetByIndex(0);
                        foreach (DataRow dr in dt.Rows)
                        {
                            FaultComp fComp = new FaultComp();

                            fComp.NFaultstd = n_FaultStd;
                            fComp.VFaultstd = v_FaultStd;
                            fComp.VFaultstdDesc = v_FaultStdName;
                            fComp.VFaultCode = dr[0].ToString().Trim();
                            fComp.VFaultComp = dr[1].ToString().Trim();
                            fComp.DStop = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                            fCompCol.Add(fComp);
                        }
                    }


                    using (FaultStdSVCClient svc = ProxyInstance.GetFaultStdSVCClient())
                    {
                        try
                        {
                            // This inner catch turns a service failure into result false with a
                            // message, which skips the refresh below. The outer catch handles
                            // errors from opening or reading the file.
                            result = svc.ImportFaultToFaultComp(fCompCol, loginKey);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            result = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    if (result)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        DoQuery();
                        // After a successful import, the grid is reloaded and the maintenance
                        // group box is reset.
                        gpbSTSPMaintain.Reset();
                    }

                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);


            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }

            // If OpenExcel returns false, nothing is imported and true is returned.
            return result;
        }
        #endregion

    }
}
