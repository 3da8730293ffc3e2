/*
 * Shows and edits the PlanPreAssignConfigD4 rows that belong to one parent id, which is passed to
 * the constructor. On load, the combo box is bound to a dictionary list and Dataview fills the
 * grid from the service for that id. The Save and Delete toolbar buttons read one record from the
 * edit controls, send it to SavePlanPreAssignConfigD4 with the action "add", "upd" or "del", and
 * reload the grid when the call succeeds. The issave flag holds the outcome of the last save or
 * delete and is the click result. The login key taken in the constructor goes with every service
 * call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1511 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Property&Variant
        /// <summary>
        /// Read once in the constructor and passed unchanged to every service call.
        /// </summary>
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey;
        /// <summary>
        /// Parent id: it filters the rows that Dataview loads and is written to NMainId on new
        /// rows. Because it is public, a change only shows after the next Dataview.
        /// </summary>
        public decimal configcid = 0;
        /// <summary>
        /// True only after the last Save or Delete returned a positive count from the service.
        /// </summary>
        private bool issave = false;
        #endregion

        
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_1511(decimal nmainid)
        {
            InitializeComponent();
            // Picks the template's STSP layout, whose panels the designer sizes and where it
            // places the edit controls.
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.configcid = nmainid ;
          
        }

        #region Event Methods
        private void UI_SAL__PLAN_1511_Load(object sender, EventArgs e)
        {
            // The combo's list comes from the PLANNICETYPOWERITEM dictionary, with VItemName and
            // VItemCode as its binding columns.
            cb_VPowerItem.BindingSource(GlobalClass.GetDictionnaryBycode("PLANNICETYPOWERITEM"), "VItemName", "VItemCode");
            Dataview();
            // Clears any leftover save result before the user starts working.
            issave = false;            
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL__PLAN_1511");
        }

        /// <summary>
        /// Databind
        /// </summary>
        public void Dataview()
        {
            // A new client is created for each load and closed in finally.
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC> emails = proxy.GetPlanPreAssignConfigD4(configcid, loginkey);
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC>("PlanPreAssignConfigD4DC", emails);
                }
                catch (Exception ex)
                {
                    // If the call fails, a warning is shown and the grid keeps its earlier rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion


        #region 工具条相关事件
        /// <summary>
        /// 工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Add, Print and ExportToExcel are offered here but do nothing in ToolStripItemClick.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Print, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Close };
        }

        /// <summary>
        /// Save and Delete return their own result. The other buttons return whatever issave still
        /// holds from the last save or delete.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:       //新增
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:         //保存                  
                     
                    issave = false;

                    #region 保存数据
                    // Builds the record from the values now in the edit controls.
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC single = this.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC>();
                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            // Inserts only a row that is new in both state and Id. A row in Add
                            // state that already has, say, Id 12 is neither inserted nor updated.
                            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add && single.Id == 0)
                            {
                                // Links the new row to this form's parent before it is sent.
                                single.NMainId = configcid;
                                // A result of zero or less leaves issave false and the grid
                                // unchanged.
                                if (proxy.SavePlanPreAssignConfigD4("add", single, configcid, loginkey) > 0)  //新增数据
                                {
                                    issave = true;
                                    this.SetValueToGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC>(single);      //插入数据  
                                    this.SetValueToUserControl(single);
                                    // Reloads from the service after the local update, so the grid
                                    // ends up showing the stored data.
                                    Dataview();
                                }
                            }

                            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                            {
                                if (proxy.SavePlanPreAssignConfigD4("upd", single, configcid, loginkey) > 0)  //修改数据
                                {
                                    issave = true;
                                    this.SetValueToGrid(single);     //更新数据
                                    this.SetValueToUserControl(single);
                                    Dataview();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    #endregion

                    return issave;
                case SOLRIFEN.UI.Common.ToolButton.Delete:    //删除                    
                    issave = false;
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC _single = this.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD4DC>();                    
                    #region 删除数据
                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            // An Id of 0 means the row was never stored, so no service call is
                            // made and the method returns false.
                            if (_single.Id != 0)
                            {
                                // Deletion uses the same save method, with the "del" action.
                                if (proxy.SavePlanPreAssignConfigD4("del", _single, configcid, loginkey) > 0)  //删除数据
                                {
                                    issave = true;
                                    Dataview();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    #endregion

                    return issave;

                case SOLRIFEN.UI.Common.ToolButton.Close:       //退出
                    this.Close();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:       //打印
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:       //导出
                    break;
            }
            return issave;
        }

     


        #endregion
    }
}
