/*
 * Maintains the links between fault groups and failed components under one fault standard, which
 * the parameterised constructor supplies. MyInit binds the lookup controls, filtered by login
 * language and that fault standard ID, and wires the retrieve button and the Load event. Load sets
 * the title and runs the first DoQuery. Toolbar clicks go to DoAdd, DoSave, DoDelete or the Excel
 * import. Each service call opens its own FaultStdSVCClient in a using block and reports
 * exceptions through MessageBoxHelper. It then returns false, which the toolbar handler passes
 * back as its result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy.FaultStdSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 故障标准故障部件关系维护
    /// </summary>
    public partial class UI_SVC_0010_3 : SOLRIFEN.UI.TemplateForms.STMM
    {
        //故障标准ID
        private decimal n_FaultStd = 0;
        //故障标准
        private string v_FaultStd = "";
        //故障标准描述
        private string v_FaultStdName = "";

        //售后区域ID
        private decimal n_SvcArea = 0;

        //售后服务站ID
        private decimal n_SvcHQ = 0;

        /// <summary>
        /// Set only in MyInit. It supplies the language code for the lookups and is passed to every
        /// service call.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0010_3()
        {
            // The parameterless constructor stops here, so without the other constructor no
            // lookups are bound and no handlers are attached.
            InitializeComponent();
        }

        /// <summary>
        /// 故障标准故障部件关系维护
        /// </summary>
        /// <param name="nFaultStd"></param>
        /// <param name="vFaultStd"></param>
        /// <param name="vFaultStdName"></param>
        public UI_SVC_0010_3(
            decimal nFaultStd,
            string vFaultStd,
            string vFaultStdName,
            decimal nSvcArea,
            decimal nSvcHQ)
            : this()
        {
            // These values filter the lookups and queries, prefill qsFaultStd in DoAdd, and are
            // stamped onto every row imported from Excel.
            this.n_FaultStd = nFaultStd;
            this.v_FaultStd = vFaultStd;
            this.v_FaultStdName = vFaultStdName;
            n_SvcArea = nSvcArea;
            n_SvcHQ = nSvcHQ;

            // Runs after this() has created the controls and after the fields above are stored,
            // because MyInit binds those controls using n_FaultStd.
            this.MyInit();
        }

        #region 公共的动作

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void MyInit()
        {
            // "ID" matches the ControlDataCol of the hidden txtId control.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;

            // Must be loaded before the BindingSource calls below, which read its LanguageCode.
            this.loginKey = base.GetLoginKey<LoginKey>();

            // The query lookup and the edit lookup for fault groups share the same source key and
            // parameters (language code, fault standard ID as text) and return ID, name and code
            // columns.
            this.qsFault.BindingSource("103732", new string[] { this.loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFaultName", "VFAULTCode");
            this.qsFaultQ.BindingSource("103732", new string[] { this.loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFaultName", "VFAULTCode");

            // Failed-component lookups are bound the same way, with ID, description and part-code
            // columns.
            this.qsFailedComponent.BindingSource("103733", new string[] { this.loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFAULTPARTDESC", "VFAULTPART");
            this.qsFailedComponentQ.BindingSource("103733", new string[] { this.loginKey.LanguageCode, n_FaultStd.ToString() }, "ID", "VFAULTPARTDESC", "VFAULTPART");

            // The retrieve button runs a query with the current filter lookups, and its bool
            // result is returned to the button.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.Load += new EventHandler(UI_SVC_0010_3_Load);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        private void UI_SVC_0010_3_Load(object sender, EventArgs e)
        {
            // Replaces the designer title with the text looked up under the form name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0010_3");

            // The first query runs with the filter lookups as they stand when the form loads.
            this.DoQuery();
        }

        /// <summary>
        /// 功能按钮显示
        /// </summary>
        protected override void  GetButtons()
        {
            //获取按钮ToolBar列表，按钮ID列表参见ToolStripManager.cs
		    this.CommonButtons =  new ToolButton[] { ToolButton.Add, ToolButton.Modify,ToolButton.Delete, ToolButton.Save, ToolButton.Cancel,ToolButton.Close,ToolButton.Print};
            // Adds an extra toolbar button beyond the common set.
            this.SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
        }

        /// <summary>
        ///  按钮事件
        /// </summary>
        /// <param name="itemIndex">工具条按钮</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool dofinish = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    dofinish = DoAdd();
                    break;
                // Modify reuses DoAdd, so it too only prefills the fault-standard field.
                case ToolButton.Modify:
                    dofinish = DoAdd();
                    break;
                case ToolButton.Save:
                    dofinish = this.DoSave();
                    break;
                case ToolButton.Delete:
                    dofinish = this.DoDelete();
                    break;
                default:
                    // Index 91 is handled as the Excel import; any other unmatched index leaves
                    // dofinish true.
                    switch (itemIndex)
                    {
                        case 91:
                            dofinish = this.DoImpFromExcel();
                            break;
                    }
                    break;
            }
            return dofinish;
        }
        #endregion

        #region tabSTSP相关

        #region 私有方法
        /// <summary>
        /// 显示:新增 或 修改
        /// </summary>
        private bool DoAdd()
        {
            bool validate = true;
            // The array order (ID, name, code) follows qsFaultStd's ControlDataCol order
            // NFaultStd|VFaultStdName|VFaultStd. This method always returns true.
            this.qsFaultStd.ControlValue = new string[] { n_FaultStd.ToString(), this.v_FaultStdName, this.v_FaultStd };
            return validate;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool validate = true;
            FaultPart faultpart = null;
            try
            {
                using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
                {
                    //故障组
                    decimal fault = this.qsFault.ControlValueDecimal;
                    //失效件
                    decimal faultPart = this.qsFailedComponent.ControlValueDecimal;

                    // The service returns the saved record through the out parameter; the grid is
                    // updated only when the call returns true and throws nothing.
                    validate = client.SaveFaultToFaultPart(out faultpart, faultPart, fault, this.loginKey);
                }
            }
            catch (Exception ex)
            {
                validate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (validate)
            {
                base.SetValueToGrid<FaultPart>(faultpart);
            }

            return validate;
        }
        
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool validate = true;
            FaultPart faultpart = null;
            try
            {
                using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
                {
                    //失效件
                    decimal faultPart = this.qsFailedComponent.ControlValueDecimal;

                    // Deletion is keyed only by the selected failed component, not by the fault
                    // group.
                    validate = client.DelFaultToFaultPart(out faultpart,  faultPart, this.loginKey);
                }
            }
            catch (Exception ex)
            {
                validate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (validate)
            {
                // The grid is refreshed by a full re-query rather than by removing a single row.
                this.DoQuery();
            }
            return validate;
        }

        /// <summary>
        /// 故障组与失效件关联检索
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool validate = true;

            BindingList<FaultPart> faultParts = new BindingList<FaultPart>();

            try
            {
                using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
                {
                    //故障组
                    decimal fault = this.qsFaultQ.ControlValueDecimal;
                    //失效件
                    decimal faultPart = this.qsFailedComponentQ.ControlValueDecimal;

                    // The filter combines the fixed fault standard with the two query lookups.
                    faultParts = client.GetFaultPartListByFaultPart(n_FaultStd, fault, faultPart, this.loginKey);
                }
            }
            catch (Exception ex)
            {
                validate = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // If the call failed, SetDataSource is skipped, so the grid keeps its previous rows.
            if (validate)
            {
                this.dgvSTSPBrowse.SetDataSource<FaultPart>("DO_FaultToFailedComponent", faultParts);
            }
            return validate;
        }

        /// <summary>
        /// 从Excel导入故障标准到失效件的关联
        /// </summary>
        /// <returns></returns>
        private bool DoImpFromExcel()
        {
            bool validate = true;

            try
            {
                ExcelLoader excel = new ExcelLoader();
                // If OpenExcel returns false, nothing is imported and the method returns true.
                if (excel.OpenExcel())
                {
                    // The waiting indicator is closed in finally on every exit path; the earlier
                    // Close calls only close it sooner.
                    WaitingHelper.ShowByRule("44");

                    DataTable dt = new DataTable();
                    BindingList<FaultPart> faultparts = new BindingList<FaultPart>();

                    using (ExcelOleDbHelper helper = excel.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read; every DataRow in it becomes one FaultPart.
                        dt = helper.GetSheetByIndex(0);

                        FaultPart temp;
                        foreach (DataRow row in dt.Rows)
                        {
                            //从Excel中导入故障标准和失效件的关联
                            temp = new FaultPart();

                            //故障标准ID
                            temp.NFaultstd = n_FaultStd;
                            
                            //故障标准
                            temp.VFaultstd = v_FaultStd;

                            //故障标准描述
                            temp.VFaultstdDesc = v_FaultStdName;

                            //故障组编码
                            temp.VFaultCode = row[0].ToString().Trim();

                            //失效件编码
                            temp.VFaultPart = row[1].ToString().Trim();

                            //失效日期
                            temp.DStop = GlobalClass.GetStopDateInit();

                            faultparts.Add(temp);
                        }
                    }

                    using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
                    {
                        try
                        {
                            // The whole list goes to the service in one call; this inner catch
                            // handles service errors, so the outer catch sees errors from opening
                            // or reading the Excel file.
                            validate = client.ImportFaultToFaultPart(faultparts, this.loginKey);
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            validate = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }

                    // On success the grid is re-queried and the maintenance group box is reset.
                    if (validate)
                    {
                        WaitingHelper.Close();
                        this.DoQuery();
                        this.gpbSTSPMaintain.Reset();
                    }

                }
            }
            catch (Exception ex)
            {
                validate = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }

            return validate;
        }
        #endregion
        #endregion
    }
}
