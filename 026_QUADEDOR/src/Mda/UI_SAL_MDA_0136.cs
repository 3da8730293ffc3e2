/*
 * Lets a user browse and maintain assembly routes (route code, description, plant and a stop flag)
 * in one grid-and-detail layout. On load the plant picker is bound, the route list is fetched from
 * the sale master-data service into the browse grid, and the user's permissions decide whether
 * code and description can be edited. Toolbar clicks refresh the list, save the detail panel, open
 * a multi-language text form for the saved record, or open two child forms for the grid's current
 * row. Every service call opens its own client and closes it in a finally block, and all calls
 * share the login key captured at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;   
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy; 
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 维护装配路线
    /// </summary>
    public partial class UI_SAL_MDA_0136 : STMM
    { 
        /// <summary>
        /// Captured once in Init and passed to every service call, to the plant binding and to the
        /// permission check, so all of them depend on Init having run first.
        /// </summary>
        private SaleMasterDataSVCProxy.LoginKey loginkey;

        /// <summary>
        /// InitializeComponent must run before Init so that the designer-created controls exist
        /// before the base form's style and key settings are applied.
        /// </summary>
        public UI_SAL_MDA_0136()
        {
            InitializeComponent();
            Init();
        }

        #region "初始化"

        /// <summary>
        /// Selects the single-panel STSP layout with no retrieve panel, and makes "ID" the primary
        /// key that the base form uses to match saved rows in the grid.
        /// </summary>
        private void Init()
        {
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            loginkey = this.GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
        }


        private void UI_SAL_MDA_0136_Load(object sender, EventArgs e)
        {
            qs_plant.BindingSource("6090", new string[] { loginkey.LanguageCode }, "NfactoryID", "VFactoryName", "VFactoryCode");  
            GetProductFlowList();
            // Only operators who hold the "ALTERNAME"/"01" authority may edit route code and
            // description; everyone else gets NoEdit on both fields.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "ALTERNAME", "01"))
            {
                tb_routineCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                tb_routineDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit; 
            }
            else
            {
                tb_routineCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                tb_routineDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  
            }

        }

        #endregion

        #region "绑定"

        /// <summary>
        /// 获取装配路线列表
        /// </summary>
        private void GetProductFlowList()
        {
            // The client is closed in finally even when the call throws, and a failure is shown as
            // a warning instead of propagating, so Load and Refresh keep running.
            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<ProductFlowDC> list = client.GetProductFlowList(loginkey);
                    // An empty result still rebinds the grid with an empty list, which clears rows
                    // left over from an earlier load; only a non-empty list selects its first row.
                    if (list.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource<ProductFlowDC>("DO_AssembleFlow", (IList<ProductFlowDC>)list);
                        AfterRetrieveSelectFirst();
                    }
                    else
                    {
                        this.dgvSTSPBrowse.SetDataSource<ProductFlowDC>("DO_AssembleFlow", (IList<ProductFlowDC>)new BindingList<ProductFlowDC>());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion

        #region "重设初始方法"


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.MultiLanguage, 
                ToolButton.Delete,
                ToolButton.Close
            };

            // Each inner array defines one custom button, so two extra buttons are added after the
            // common ones.
            this.SelfDefineButtons = new string[][]
            {
                new string[] {"SetFlow"},
                new string[]{"AssignProduct"}
            };
        }


        /// <summary>
        /// Returning false only when a save fails tells the base form that the click did not
        /// succeed; every other path returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    GetProductFlowList();
                    break;
                case ToolButton.Save:
                    if (!SaveProductFlow())
                        return false;
                    break;
                case ToolButton.MultiLanguage:
                     
                        decimal id_language;
                try
                {
                    // An empty ID means the record has not been saved yet, so the warning is shown
                    // and no form opens.
                    if (tb_id.ControlValue.ToString() == "" || tb_id.ControlValue.ToString() == string.Empty)
                    {
                        id_language = -1;
                        //请先保存该记录
                        MessageBoxHelper.MessageBoxWarning("6040");
                    }
                    else
                    {
                       // decimal.Parse throws on non-numeric text, and that exception is caught
                       // below and shown in a message box.
                       id_language = decimal.Parse(tb_id.ControlValue.ToString());
                       string code_language = tb_routineCode.ControlValue.ToString();

                       QUADEDOR.SYS03.MultiLanguageTextForm language = new QUADEDOR.SYS03.MultiLanguageTextForm(id_language, code_language);
                       language.MdiParent = null;
                       PopUpForm(language);
                    }

                }
                catch (Exception ex)
                {
                    id_language = -1; MessageBox.Show(ex.Message);
                }

               break;
                default:
                    // With no current grid row, any custom button does nothing and still reports
                    // success.
                    if (dgvSTSPBrowse.CurrentRow == null)
                        return true;
                    // Both branches read ID and NFACTORYID from the current row; for example, a
                    // row with ID 5 and factory 2 opens the child form with (5, 2).
                    if (itemIndex == 91)
                    {
                        decimal flowId = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["ID"].Value);
                        decimal factoryId = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["NFACTORYID"].Value);
                        UI_SAL_MDA_0137 form = new UI_SAL_MDA_0137(flowId, factoryId);
                        PopUpForm(form);
                    }   
                    //分配产品
                    else if (itemIndex == 92)
                    {
                        decimal flowId = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["ID"].Value);
                        decimal factoryId = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["NFACTORYID"].Value);
                        UI_SAL_MDA_0138 form = new UI_SAL_MDA_0138(flowId, factoryId);
                        PopUpForm(form);  
                    } 
                    return true; 
            }
            return true;
        }
        #endregion

        #region "保存处理"


        /// <summary>
        /// Returns false without calling the service when the maintain panel fails validation;
        /// otherwise returns the service's success flag, or false after showing the warning if the
        /// call throws.
        /// </summary>
        private bool SaveProductFlow()
        {
            if (!(gpbSTSPMaintain.ValidateUserInput()))
                return false;
            bool bl = false; decimal id; DateTime operateTime;
            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {

                try
                {

                    ProductFlowDC dc = new ProductFlowDC();
                    dc = this.GetSingleDC<ProductFlowDC>();
                    // A checked stop flag stamps the system date as the stop date; unchecked
                    // stores 1900-01-01 in its place, so DStop is always set before the save call.
                    if (cb_VStop.ControlValue.ToString() == "1")
                    {
                        dc.DStop = GlobalClass.GetSysDate();
                    }
                    else
                        dc.DStop = new DateTime(1900, 1, 1);
                    bl = client.SaveProductFlow(out id, out operateTime, dc, loginkey);

                    // On success the server-assigned ID and timestamp are copied into the record
                    // before it is written back to the grid, so a new row gets its real ID.
                    if (bl)
                    {
                        dc.ID = id;
                        dc.DTstamp = operateTime;
                        this.SetValueToGrid(dc);     
                    }
 
                }
                catch (Exception e)
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return bl;
        }

        #endregion
    }

}
