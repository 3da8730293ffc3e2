/*
 * Maintains the multi-language text rows that belong to one main record ID. The ID and property
 * code come from the two-argument constructor; if the parameterless one is used, the ID stays -1.
 * On Load and on Browse, the rows for that ID are fetched through the query-template proxy and
 * shown in dgvSTSPBrowse. Toolbar clicks are routed to add, save and delete. Save and delete both
 * take their entity from the maintain panel through GetSingleDC.
 */
#region

using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplateSettingProxy;

#endregion

namespace BeldaLia
{
    /// <summary>
    /// 多语言录入界面，该界面只用于Sys模块进行引用
    /// </summary>
    public partial class frmMtcLanguageText : STMM
    {
        #region 变量
        /// <summary>
        /// 自增列ID
        /// </summary>
        private decimal mainID = new decimal(-1);
        /// <summary>
        /// 调用多语言的页面查询模版时用到的控件名称：RECORDCOLUMN
        /// </summary>
        private string propertyCode = "";
        #endregion
        
        #region 构造函数
        public frmMtcLanguageText()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it binds cobLanguage, which is
            // created there.
            Init();
        }

        /// <summary>
        /// 多语言维护窗体构造函数
        /// </summary>
        /// <param name="mainID">自增ID</param>
        /// <param name="propertyCode">查询模板选中的记录代码:propertyField</param>
        public frmMtcLanguageText(decimal mainID, string propertyCode)
            : this()
        {
            // This body runs after this(), so the controls already exist when txtAttCode is
            // filled. The Load handler reads mainID only later, so it sees the value set here.
            this.mainID = mainID;
            this.propertyCode = propertyCode;
            txtAttCode.ControlValue = propertyCode;
        }

        #endregion
     
        #region 方法
        private void Init()
        {
            // Sets the single-panel STSP layout with no retrieve panel, and keys records on the ID
            // column.
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            this.PrimaryKey = "ID";
            this.cobLanguage.BindingSource("LANGUAGECODE");
            Load += new EventHandler(frmMtcLanguageText_Load);
           
        }

        void frmMtcLanguageText_Load(object sender, EventArgs e)
        {     
            // Fills the grid once the form loads, using the ID stored by the constructor.
            RetrieveDetail(mainID);
        }

        protected override void GetButtons()
        {
            CommonButtons = new [] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Browse, ToolButton.Delete, ToolButton.Refresh};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save and Delete return their own success flag. Every other button, after any action
            // here, returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddItem();
                    break;
                case ToolButton.Save:
                   return SaveItem();
                case ToolButton.Cancel:
                    // Cancel only re-enables Add; it clears nothing itself.
                    ChangeToolStripButtonEnabled(ToolButton.Add, true);
                    break;
                case ToolButton.Delete:
                   return DeleteItem();
                case ToolButton.Browse:
                    RetrieveDetail(mainID);
                    break;
            }

            return true;
        }

        /// <summary>
        /// 根据自增ID查询符合条件的所有多语言
        /// </summary>
        /// <param name="mainID">自增ID</param>
        private void RetrieveDetail(decimal mainID)
        {
             LoginKey loginKey = GetLoginKey<LoginKey>();
             using (var client = ProxyInstance.GetQueryTemplateSettingClient())
             {
                 try
                 {
                     // Fetches every row for this ID and binds it to the grid. On an exception the
                     // grid keeps its previous data and the error is shown.
                     var CLentities = client.GetTDSC800List(mainID,loginKey);
                     dgvSTSPBrowse.SetDataSource<TDSC800MDC>("DO_FRM_MULTILANGUAGE", CLentities);
                   
                 }
                 catch (Exception ee)
                 {
                     MessageBoxHelper.MessageBoxError(this, ee);
                 }
                
             }
         
        }
        
        /// <summary>
        /// 新增记录
        /// </summary>
        private void AddItem()
        {
            // Refills the attribute code, since a new row always belongs to propertyCode. Add then
            // stays disabled until Save or Cancel turns it back on.
            txtAttCode.ControlValue = propertyCode;
            ChangeToolStripButtonEnabled(ToolButton.Add, false);
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        private bool SaveItem()
        {
            bool ischange = false;//有无修改成功标示
            LoginKey loginKey = GetLoginKey<LoginKey>();
            TDSC800MDC CLentity = GetSingleDC<TDSC800MDC>();
            // Stamps the main ID so the saved row is linked to this form's record whatever the
            // panel held.
            CLentity.NMainid=mainID;

            using (var client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                try
                {
                    // The entity is passed by ref, so the service can update it. If the call
                    // throws, ischange stays false.
                    ischange = client.SaveTDSC800_M(ref CLentity, loginKey);
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                
            }
            //修改失败
            if (!ischange)
            {
                // Both branches re-enable Add. On failure the entity is written back to the grid;
                // on success the grid is reloaded from the service.
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
                SetValueToGrid(CLentity);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
                RetrieveDetail(mainID);
            }
            return ischange;
        }


        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DeleteItem()
        {
            bool isDelete = false;
            // Deletion is refused when the grid is empty, when the maintain panel has unsaved
            // changes, or when no row is current.
            if (dgvSTSPBrowse.Rows.Count == 0) { return false; }

            if (gpbSTSPMaintain.RecordState != ContainerState.NotModify) { return false; }

            if (dgvSTSPBrowse.CurrentRow == null) { return false; }
            // Converts the zero-based row index to a 1-based number for the confirmation message,
            // so row index 0 is shown as 1.
            int delumn = dgvSTSPBrowse.CurrentRow.Index + 1;
            DialogResult rs = MessageBoxHelper.MessageBoxYesNo("9111", new[] { delumn.ToString()});
            if (rs == DialogResult.Yes)
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();
                // The entity to delete is built from the maintain panel's values, not read from
                // the grid row.
                TDSC800MDC deleteEntity = GetSingleDC<TDSC800MDC>();
                using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
                {
                    try
                    {
                        isDelete = client.DeleteEntity(deleteEntity, loginKey);
                    }
                    catch (Exception ee)
                    {
                        MessageBoxHelper.MessageBoxError(this, ee);
                    }
                }
            }

            return isDelete;
        }
        #endregion
    }
}
