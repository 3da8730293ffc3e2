/*
 * Maintains event-classification records in a browse grid with a detail panel above it, talking to
 * the SpaForecastSVC service. MyInit runs after the designer setup: it fetches the login key,
 * binds the event-type lookup and hooks the handlers. Load locks the expiry date and runs the
 * first query. Toolbar clicks go through ToolStripItemClick to the query, save, delete or pop-up
 * actions. Every service call and the lookup filter use the same login key. Whether the
 * AffectSpaDetail button is enabled depends on the VType of whichever grid row or lookup choice
 * changed last.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 事件标识维护
    /// </summary>
    public partial class UI_SPA_FC_0007 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call; its CompanyId also filters the type
        /// lookup and is stamped onto saved records.
        /// </summary>
        QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 事件标识维护页面
        /// </summary>
        public UI_SPA_FC_0007()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds data and subscribes to events on
            // controls the designer creates; called earlier, those fields would still be null.
            MyInit();
        }
        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.PrimaryKey = "Id";
            // The second query parameter is the login company id, so the lookup is read per
            // company. The "vtype" column named here is the one qsVTypeDesc_AfterSelectedData
            // reads from the selected row.
            qsVTypeDesc.BindingSource("102138", new string[] { 
                "SJLB", 
                this.loginKey.CompanyId.ToString() 
            }, "vtype", "vtypeDesc");

            // Load and the retrieve button both end in DoQuery, so the grid fills on open and
            // again on demand.
            this.Load += new EventHandler(UI_SPA_FC_0007_Load);
            ckbVChoose.CheckedChanged += new CheckBoxControlCheckedChanged(ckbVChoose_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            qsVTypeDesc.AfterSelectedData += new TipControlSelectHanlder(qsVTypeDesc_AfterSelectedData);
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
        }
        /// <summary>
        /// 按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // The template form builds its toolbar from these two arrays; the self-defined names
            // are the ones ChangeToolStripButtonEnabled refers to later.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Add ,
                SOLRIFEN.UI.Common.ToolButton.Delete ,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Refresh ,
                SOLRIFEN.UI.Common.ToolButton.Save ,
                SOLRIFEN.UI.Common.ToolButton.Cancel ,
                SOLRIFEN.UI.Common.ToolButton.Help ,
                SOLRIFEN.UI.Common.ToolButton.MultiLanguage ,
                SOLRIFEN.UI.Common.ToolButton.Print ,
                SOLRIFEN.UI.Common.ToolButton.Add  ,
                SOLRIFEN.UI.Common.ToolButton.Confirm    
            };
            SelfDefineButtons = new string[][]{
                new string[]{"AffectPolicyGrp"},    // 影响保单范围
                new string[]{"AffectDate"},         // 影响保单日期范围
                new string[]{"AffectSpaDetail" }    // 细分类型
            };
        }
        /// <summary>
        /// 工具条事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Despite the name, true here means success, since each Do method returns true when it
            // worked. Buttons with no case below, such as Close or Cancel, therefore report
            // success.
            bool blErr = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    blErr = DoAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    blErr = DoDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    blErr = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    blErr = DoSave();
                    break;
                default:
                    // Values that are not handled as ToolButton cases are compared with 91, 92 and
                    // 93, which start the three pop-up actions; any other value keeps blErr true.
                    switch (itemIndex)
                    {
                        case 91:
                            blErr = DoAffectPolicyGrp();
                            break;
                        case 92:
                            blErr = DoAffectDate();
                            break;
                        case 93:
                            blErr = DoAffectSpaDetail();
                            break;
                    }
                    break;
                    
            }

            return blErr;
        }
        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // The three values follow the lookup's ControlDataCol order: NOpt, VOprtorName, then
            // VOprtor. Both operator controls are NoEdit, so this method is where the operator and
            // the operation date get filled for a new row.
            string[] sqlOprtor = new string[]{
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                QUADEDOR.Global.RunTimeInformation.UserName,
                QUADEDOR.Global.RunTimeInformation.UserCode
            };

            this.qsNOpt.ControlValue = sqlOprtor;
            dtcDOpt.ControlValue = GlobalClass.GetSysDate();

            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool blErr = true;

            // A save is refused before any service call when the expiry date falls before the
            // effective date. For example, an expiry one day before the effective date shows
            // warning "20912" and returns false.
            if (dtcDExpire.ControlValueDateTime < dtcDConfirm.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("20912");
                return false;
            }

            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // The record is built from the detail controls, and its company is overwritten
                    // with the login company. Because it is passed by ref, the service's returned
                    // version is what SetValueToGrid writes back to the grid, and only when the
                    // save succeeds.
                    QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify dc = GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>();
                    dc.NCo = this.loginKey.CompanyId;
                    blErr = client.SaveEventClassify(ref dc, this.loginKey);
                    if (blErr)
                    {
                        this.SetValueToGrid(dc);
                    }
                }
                catch (Exception ex)
                {
                    blErr = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs whether or not the call threw; any exception has already been shown to
                    // the user and turned into a false result.
                    client.Close();
                }
            }

            return blErr;
        }
        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blErr = true;
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify> bList = new BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>();
                    // The two query boxes supply the code and name filters. The empty list created
                    // on the line above is discarded and replaced by the service result.
                    bList = client.GetEventClassifyList(this.txtVCodeQ.ControlValueString, txtVNameQ.ControlValueString, loginKey);

                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>("DO_EventClassify", bList);
                }
                catch (Exception ex)
                {
                    blErr = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return blErr;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool blErr = true;
            // This reads CurrentRow.Index, so it returns false when no grid row is selected. A null
            // record returns false without calling the service.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            // The record comes from the selected grid row, not from the detail controls, so
            // pending edits in the panel do not affect what is sent for deletion.
            QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (dc == null)
            {
                return false;
            }

            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    blErr = client.DeleteEventClassify(dc, this.loginKey);
                }
                catch (Exception ex)
                {
                    blErr = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return blErr;
        }
        /// <summary>
        /// 影响投保范围
        /// </summary>
        /// <returns></returns>
        private bool DoAffectPolicyGrp()
        {
            // An Id of 0 means the record has not been saved yet, so the method returns false
            // without a message. Unsaved edits (Add or Modify state) show warning "9209" instead;
            // the pop-up only opens for a stored, unchanged record.
            var dc = GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>();
            if (dc.Id == 0)
            {
                return false;
            }
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9209");
                return false;
            }


            using (UI_SPA_FC_0007_01 popForm = new UI_SPA_FC_0007_01(dc.Id,dc.VCode))
            {
                // The using block disposes the pop-up once PopUpForm returns.
                this.PopUpForm(popForm);
            }


            return true;
        }
        /// <summary>
        /// 影响保单日期范围
        /// </summary>
        /// <returns></returns>
        private bool DoAffectDate()
        {
            // Same guards as DoAffectPolicyGrp; the saved record's Id and code are passed to the
            // date-range pop-up.
            var raiseDC = GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>();
            if (raiseDC.Id == 0)
            {
                return false;
            }

            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9209");
                return false;
            }

            using (UI_SPA_FC_0007_02 popForm = new UI_SPA_FC_0007_02(raiseDC.Id, raiseDC.VCode))
            {
                this.PopUpForm(popForm);
            }

            return true;
        }
        /// <summary>
        /// 细分类型
        /// </summary>
        /// <returns></returns>
        private bool DoAffectSpaDetail()
        {
            var dc = GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.EventClassify>();
            if (dc.Id == 0)
            {
                return false;
            }
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9209");
                return false;
            }
            // The pop-up is chosen by the lookup's current code, not by a field of dc: "2" opens
            // _04 and "1" opens _03, each given the coefficient NValue. Any other code opens
            // nothing but still returns true.
            if (qsVTypeDesc.CodeValue == "2")
            {
                using (UI_SPA_FC_0007_04 popForm = new UI_SPA_FC_0007_04(dc.Id, dc.VCode, dc.NValue))
                {
                    this.PopUpForm(popForm);
                }
            }
            else if (qsVTypeDesc.CodeValue == "1")
            {
                using (UI_SPA_FC_0007_03 popForm = new UI_SPA_FC_0007_03(dc.Id, dc.VCode, dc.NValue))
                {
                    this.PopUpForm(popForm);
                }
            }

            return true;
        }
        /// <summary>
        /// 窗口Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_FC_0007_Load(object sender, EventArgs e)
        {
            // Expiry starts locked; only checking ckbVChoose unlocks it, so the lock is set before
            // the first query fills the form.
            dtcDExpire.EditMode = ControlEditMode.NoEdit;
            this.DoQuery();
        }
        /// <summary>
        /// 是否选中
        /// </summary>
        /// <param name="controlName"></param>
        private void ckbVChoose_CheckedChanged(string controlName)
        {
            // Checking sets both dates to the system date and unlocks expiry. Unchecking locks
            // expiry again and resets both dates to GetStopDateInit. The effective-date control is
            // NoEdit, so it only changes through this handler, DoAdd-style code or loaded data.
            if (ckbVChoose.Checked)
            {
                this.dtcDConfirm.ControlValue = GlobalClass.GetSysDate();
                this.dtcDExpire.ControlValue = GlobalClass.GetSysDate();
                this.dtcDExpire.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                dtcDExpire.EditMode = ControlEditMode.NoEdit;
                this.dtcDConfirm.ControlValue = GlobalClass.GetStopDateInit();
                this.dtcDExpire.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        /// <summary>
        /// 检索事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Goes through the same path as the Refresh toolbar button, so both use the current
            // query-box filters.
            return this.DoQuery();
        }
        /// <summary>
        /// 事件类型触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVTypeDesc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is read. A vtype of "0" disables AffectSpaDetail and
                // any other value enables it, matching the grid row handler below.
                var dr = e.SelectData.Rows[0];
                if (dr["vtype"].ToString() == "0")
                {
                    base.ChangeToolStripButtonEnabled("AffectSpaDetail", false);
                }
                else
                {
                    base.ChangeToolStripButtonEnabled("AffectSpaDetail", true);
                }
            }
        }
    
        /// <summary>
        /// 浏览行改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter can report negative indices, and indexing Rows with them would throw, so
            // such events are ignored.
            if (e.RowIndex<0 || e.ColumnIndex<0)
            {
                return;
            }

            // Reads the grid's VType cell as text and applies the same "0" rule as the lookup
            // handler; a null cell value would throw on ToString.
            if (dgvSTSPBrowse.Rows[e.RowIndex].Cells["VType"].Value.ToString() == "0")
            {
                base.ChangeToolStripButtonEnabled("AffectSpaDetail", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("AffectSpaDetail", true);
            }
        }
    }
}
