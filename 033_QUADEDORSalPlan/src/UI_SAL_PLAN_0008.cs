/*
 * Lists FillSubentryDC records from the request-plan service in the browse grid and lets the user
 * add, update and delete them from the toolbar. Each service call opens its own ReqPlanSVCClient
 * in a using block and passes loginKey, which the Load handler fills, so calls work with the
 * signed-in key only after Load has run. Writes all go through SaveFillSubEntry with an action
 * string of "Add", "Upd" or "Del", and a successful write is followed by a grid reload. Service
 * exceptions are shown as warning boxes instead of being rethrown.
 */
using System;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.ReqPlanSvcProxy;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0008 : STMM
    {
       /// <summary>
       /// The primary key "ID" matches the data column of the hidden textBoxControl4. Save success
       /// is reported by the Save branch of ToolStripItemClick, with message "3001", after the grid
       /// reloads.
       /// </summary>
       public UI_SAL_PLAN_0008()
        {
            this.InitializeComponent();
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.SetShowSaveSucceed(false);
           
        }
       /// <summary>
       /// Starts as a new LoginKey and is replaced in the Load handler. Every service call in this
       /// form passes it.
       /// </summary>
       private LoginKey loginKey = new LoginKey();
       private void UI_SAL_PLAN_0008_Load(object sender, EventArgs e)
       {
           loginKey = this.GetLoginKey<LoginKey>();
           string[] str={RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language};
           // Fills the category combo from source "50100", using the current company id and
           // language as parameters.
           this.cb_ItemCateGory.BindingSource("50100",str,"VTEXT","VITEMCODE");
         this.GetFillSubEntryList();
       }
       #region 工具栏
       protected override void GetButtons()
       {
           base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save };
           base.SelfDefineButtons = new string[][] {
       
     };
       }
       /// <summary>
       /// Returns true for every button. Add does no work here. Save skips the reload and success
       /// message when SaveClick returns false.
       /// </summary>
       protected override bool ToolStripItemClick(int toolIndex)
       {
           switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
           {
               case SOLRIFEN.UI.Common.ToolButton.Refresh:
                   this.GetFillSubEntryList();
                   break;
               case SOLRIFEN.UI.Common.ToolButton.Save:
                   if (!this.SaveClick())
                   {
                       break;
                   }
                   this.GetFillSubEntryList();
                   MessageBoxHelper.MessageBoxOK("3001");
                   break;
               case SOLRIFEN.UI.Common.ToolButton.Add:
                   break;
               case SOLRIFEN.UI.Common.ToolButton.Delete:
                   if (this.dgvSTSPBrowse.CurrentRow == null)
                   {
                       break;
                   }
                   // The entity is built from the current grid row. It is passed by ref, so the
                   // service may change it before the reload.
                   FillSubentryDC entity = this.GetSingleDCFromGrid<FillSubentryDC>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                   using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
                   {
                       try
                       {
                           // The grid is reloaded after a successful delete, so the removed row
                           // is no longer listed.
                           proxy.SaveFillSubEntry(ref entity, "Del", loginKey);
                           this.GetFillSubEntryList();
                       }
                       catch (Exception error)
                       {
                           MessageBoxHelper.MessageBoxWarning(error.Message);
 
                       }
                   }
                   break;
               default:
                   break;

           }

           return true;
       }
       #endregion

        #region 自定义方法

        /// <summary>
        /// If the call throws, SetDataSource is skipped and only a warning is shown.
        /// </summary>
        private void GetFillSubEntryList()
        {
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    BindingList<FillSubentryDC> blEntity=new BindingList<FillSubentryDC>();
                    // The empty list created above is at once replaced by the service result.
                    blEntity=proxy.GetFillSubEntryList(loginKey);
                    this.dgvSTSPBrowse.SetDataSource("FillSunEntryDC", blEntity);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }
        /// <summary>
        /// Returns true only when the maintain panel is in Add or Modify state and the call does
        /// not throw. In any other state the service is not called. On an exception a warning is
        /// shown and false is returned.
        /// </summary>
        private bool SaveClick()
        {
            FillSubentryDC entity = new FillSubentryDC();
            entity = GetSingleDC<FillSubentryDC>();
            using (ReqPlanSVCClient proxy = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Add)
                    {
                        proxy.SaveFillSubEntry(ref entity, "Add",loginKey);
                        return true;
                    }
                    else if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
                    {
                        proxy.SaveFillSubEntry(ref entity, "Upd", loginKey);
                        return true;
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                return false;
            }
        }

        #endregion
    }
}
