/*
 * Dialog that lists products for one pre-plan main record and lets the user tick the ones to
 * attach to it. The constructor that takes nId stores the main id and wires Load. Load runs a
 * query-template query with that id and the language, then shows the first result table with an
 * added FlagSelect checkbox column. The self-defined confirm button builds one SalPrePlanD per
 * ticked row and sends them in a single call; on success the dialog closes with DialogResult.OK.
 * The parameterless constructor skips MyInit, so on that path no data is loaded and no login key
 * is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 预发备货计划关联物料界面
    /// </summary>
    public partial class UI_SAL_PRE_0002_01_BRADALOR : DGMF
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PRE_0002_01_BRADALOR()
        {
            InitializeComponent();
        }

        private QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey;
        // 预发主表Id
        private decimal nId;
        public UI_SAL_PRE_0002_01_BRADALOR(decimal nId)
        {
            InitializeComponent();
            // nId is read later by the Load query and by DoConfirm, both of which run after
            // construction.
            this.nId = nId;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey>();

            // With no retrieve panel, the grid is filled only by the Load handler.
            this.HasRetrievePanel = false;

            //Title
            this.Text = "增加物料";
            this.Load += new EventHandler(UI_SAL_PRE_0002_01_BRADALOR_Load);
        }

        #region 工具栏

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "Confirm"},
            };
        }

        /// <summary>
        /// Only index 91 is handled here; any other click returns true without action in this
        /// override.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            
            if (itemIndex == 91) // Confirm (self-defined)///Confirm 确认
            {
                returnValue = DoConfirm();
                if (returnValue)
                {
                    // The dialog closes with OK only when DoConfirm returns true. On false it
                    // stays open so the user can correct the selection.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            return returnValue;
        }
        #endregion 工具栏

        #region 窗体事件
        private void UI_SAL_PRE_0002_01_BRADALOR_Load(object sender, EventArgs e)
        {
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal _QueryId = 21466961;
                    String[] _Params = { this.nId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    // The query uses the query template's LoginKey type, not the loginKey field,
                    // which belongs to the requisition proxy.
                    DataSet _DataSet = proxy.GetQueryResultsByQueryID(_QueryId, _Params, GetLoginKey<LoginKey>());
                    // If no table comes back, the grid gets neither data nor a select column.
                    // DoConfirm then sees zero rows and returns false.
                    if (_DataSet.Tables.Count > 0)
                    {
                        // The FlagSelect column is added before the data source is set; DoConfirm
                        // reads it by that name.
                        this.dgvMaintain.AddSelectField2("FlagSelect", false);
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_PRE_0002_BRADALOR_3", _DataSet.Tables[0] );
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private bool DoConfirm()
        {
            bool returnValue = true;

            this.AcceptText();

            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                returnValue = false;
                return returnValue;
            }

            BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> blInfo = new BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD>();
            
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow dgvRow = dgvMaintain.Rows[i];
                // A null checkbox value converts to false, so a row counts as selected only when
                // it has been ticked.
                if (Convert.ToBoolean(dgvRow.Cells["FlagSelect"].Value))
                {
                    QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD cp = new QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD();
                    
                    // Id 0 marks a new detail row, which is linked to the main record through
                    // Nmainid.
                    cp.Id = 0;
                    cp.Nmainid = this.nId;
                    cp.Nproductid = Convert.ToDecimal(dgvRow.Cells["nproductid"].Value);
                    
                    blInfo.Add(cp);
                }
            }

            // If nothing is ticked, no service call is made and returnValue stays true, so the
            // dialog still closes with OK.
            if (blInfo.Count > 0)
            {
                using (QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionSVC_BRADALORClient proxy = ProxyInstance.GetRequisitionSVC_BRADALORClient())
                {
                    try
                    {
                        BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> exceptionLists = new BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD>();
                        
                        // The detail rows and the main id go to the service in one call; the
                        // success message appears only when that call returns true.
                        returnValue = proxy.SaveSalPrePlanD(ref blInfo, ref exceptionLists, nId, loginKey);
                        
                        if (returnValue)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功");
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception returns false, so the dialog stays open after the error is
                        // shown.
                        returnValue = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return returnValue;
        }

        #endregion 逻辑方法
    }
}
