/*
 * Shows AdvanceTrack rows in the inherited dgvMaintain grid. The rows come either from a list
 * handed to the constructor or from a query run with one AdvanceTrack's product code and plan
 * number. Both overloaded constructors chain to the parameterless one, whose Init hides the
 * retrieve panel, sets the title and hooks Load. The Load handler binds the grid to
 * AdvanceTrackList as it stands at that moment, so each constructor must fill that field before
 * the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0120_01:DGMF
    {
        #region 声明
        /// <summary>
        /// The rows shown in dgvMaintain. The constructors and RetrieveData replace this reference,
        /// and the grid is bound to whichever list it holds when Load fires.
        /// </summary>
        private System.Collections.Generic.List<AdvanceTrack> AdvanceTrackList = new System.Collections.Generic.List<AdvanceTrack>();
        #endregion

        #region 构造函数
        public UI_SAL_CRDT_0120_01()
        {
            InitializeComponent();
            Init();
        }
        #endregion

        #region 初始化
        private void Init() {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0120_01");
            this.Load += new EventHandler(UI_SAL_CRDT_0120_01_Load);
        }

        private void UI_SAL_CRDT_0120_01_Load(object sender, EventArgs e)
        {

            this.dgvMaintain.SetDataSource("DO_UI_SAL_CRDT_0120_01", this.AdvanceTrackList);
            this.dgvMaintain.ChangeToCalendarCell("dofflineoperate", true);
            this.dgvMaintain.ChangeToCalendarCell("doutdate", true);
            this.dgvMaintain.ChangeToCalendarCell("dfirstauditdate", true);
            this.dgvMaintain.ChangeToCalendarCell("dsecondauditdate", true);
            this.dgvMaintain.ChangeToCalendarCell("dinwhdate", true);
        }
        #endregion

        #region 重载构造函数
        public UI_SAL_CRDT_0120_01(List<AdvanceTrack> list)
            : this()
        {
            if (AdvanceTrackList.Count > 0)
                AdvanceTrackList.Clear();
            // The field now refers to the caller's list itself, not a copy; because this runs
            // before Load, the grid later binds to that list.
            AdvanceTrackList = list;

        }
        public UI_SAL_CRDT_0120_01(AdvanceTrack list)
            : this() {

            // Runs the query inside the constructor, so the results are in place before Load binds
            // the grid. A failure shows an error box and leaves the list empty.
            RetrieveData(list);
        
        }

        #endregion

        #region 按钮属性
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Refresh, ToolButton.Cancel };
            SelfDefineButtons = new string[][] { new string[] { "buttonClear" } };
        }
        #endregion

        #region 查询
        private bool RetrieveData(AdvanceTrack list)
        {
             // Query arguments are positional, in this order: product code, plan number, company
             // id, user id, language.
             string[] argsKey = { list.VProductCode, list.VPlanno,
                                                           RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language };
             LoginKey LoginKey = this.GetLoginKey<LoginKey>();
             using (QueryTemplateClient QueryTemplateClient = ProxyInstance.GetQueryTemplateClient())
             {
             try
             {
                 DataSet ds = QueryTemplateClient.GetQueryResultsByQueryID(21251895M, argsKey, LoginKey);
                 // A null result, or one with no tables, leaves the current list untouched, and
                 // the method still returns true.
                 if (ds != null && ds.Tables.Count != 0)
                 {
                     if (AdvanceTrackList.Count > 0)
                         AdvanceTrackList.Clear();
                     AdvanceTrackList = PublicClass.ReConvert<AdvanceTrack>(ds.Tables[0]);
                 }

             }
             catch (Exception e)
             {
                 WaitingHelper.Close();
                 MessageBoxHelper.MessageBoxError(this, e);
                 return false;
             }
             finally
             {
                 QueryTemplateClient.Close();
             }
        }
             return true;
        }
        #endregion

    }
}
