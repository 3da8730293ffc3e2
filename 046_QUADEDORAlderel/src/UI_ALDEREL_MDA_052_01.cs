/*
 * Lets the user look up electronic tag scanner use-point rows by use-point type and operation
 * type, tick the VUSE field per row, and save the changed rows. The two-flag constructor stores
 * the flags, builds the controls, then runs MyInit, which reads both login keys and attaches the
 * Load and retrieve handlers. Load prepares the grid and binds both combo boxes, narrowing the
 * operation types by the flags. The Refresh button and the retrieve button both run RetrieveData,
 * while the "Save" custom button sends only modified grid rows through the storage service.
 */
using System;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKeyS = QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 修改标签扫描信息
    /// </summary>
    public partial class UI_ALDEREL_MDA_052_01 : DGMF
    {
        /// <summary>
        /// Used for combo binding and for the query service; saving uses loginkey_save instead,
        /// because the storage service takes its own LoginKey type.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// 接收货架区传过来的参数
        /// </summary>
        private bool bSPTELECTAGUPA = false;
        /// <summary>
        /// 接货单位传过来的参数
        /// </summary>
        private bool bSPTELECTAGUPB = false;
        LoginKeyS loginkey_save = new LoginKeyS();///存储服务调用（SAVE）的LoginKey

        /// <summary>
        /// Does not call InitializeComponent or MyInit, so no controls are created and no handlers
        /// are attached.
        /// </summary>
        public UI_ALDEREL_MDA_052_01()
        {
        }

        /// <summary>
        /// 修改标签扫描信息
        /// </summary>
        /// <param name="bSPTELECTAGUPA">货架区</param>
        /// <param name="bSPTELECTAGUPB">接货单位</param>
        public UI_ALDEREL_MDA_052_01(bool bSPTELECTAGUPA, bool bSPTELECTAGUPB)
        {
            // The flags must be stored before Load fires, since BindingSource reads them then.
            this.bSPTELECTAGUPA = bSPTELECTAGUPA;
            this.bSPTELECTAGUPB = bSPTELECTAGUPB;
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            base.RetrieveMoreVisible = false;
            this.loginKey = base.GetLoginKey<LoginKey>();
            loginkey_save = base.GetLoginKey<LoginKeyS>();
            this.Load += new EventHandler(this.UI_ALDEREL_MDA_052_01_Load);
            // btnRetrieve comes from the base form and is only wired here, after
            // InitializeComponent has run.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }


        private void UI_ALDEREL_MDA_052_01_Load(object sender, EventArgs e)
        {
            dgvMaintain.AddSelectField("VUSE");
            dgvMaintain.SupportSelectedFieldAllSelected = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_052_01");
            // Binds the grid layout with no data; rows arrive later from RetrieveData.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_MDA_052_01");
            this.BindingSource();
        }
        /// <summary>
        /// 绑定DGW数据
        /// </summary>
        private void BindingSource()
        {
            this.cobVUPTypeSearch.BindingSource("100979", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString() }, "vtext", "vitemcode", "vitemcode", false);
            // The checks run in this order so the combined case wins: A alone gives {1,3}, B alone
            // gives {4}, both give {1,3,4} by overwriting, and neither leaves no filter.
            if (bSPTELECTAGUPA)
            {
                this.combOperateType.FilterControlValue = new string[] { "1", "3" };
            }
            if (bSPTELECTAGUPB)
            {
                this.combOperateType.FilterControlValue = new string[] { "4" };
            }
            if (bSPTELECTAGUPA && bSPTELECTAGUPB)
            {
                this.combOperateType.FilterControlValue = new string[] { "1", "3", "4" };
            }
            // The filter is set before binding so it applies to the loaded operation types.
            this.combOperateType.BindingSource("ELECTAGOPERATIONTYPE");
        }

        /// <summary>
        /// GetButtons()/ToolStripItemClick（）
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Insert, 
                ToolButton.Delete, ToolButton.ExportToExcel,
             ToolButton.Cancel, ToolButton.Add, ToolButton.Close};
            // Each inner array is one custom button, listed in the order ToolStripItemClick
            // expects.
            this.SelfDefineButtons = new string[][] { new string[] { "Save"}, 
            new string[] { "SelectAll" }, new string[] { "CanleAll" }, new string[] { "ReCheck" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://调用查询方法
                    this.RetrieveData();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Custom buttons arrive here as indices 91 (Save), 92 (select all), 93 (clear
                    // all); any other index inverts the row selection.
                    if (itemIndex == 91)
                    {
                        DoSave();
                    }
                    else if (itemIndex == 92)
                    {
                        this.dgvMaintain.SelectAllRow(true);
                    }
                    else if (itemIndex == 93)
                    {
                        this.dgvMaintain.SelectAllRow(false);
                    }
                    else
                    {
                        this.dgvMaintain.SelectAllRowInverse();
                    }
                    break;
            }
            // Returns true even when saving or retrieving fails.
            return result;
        }

         private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
             return true;
        }
        /// <summary>
        /// 此方法用于保存数据的编辑及更改
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bReturn = false;
            // Only rows the grid marks as modified are sent; the list goes by ref, so the service
            // may hand back changed rows.
            BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUPD> Datasource = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUPD>();
            using (QUADEDOR.Proxy.StorageMajorDataSVCProxy.StorageMajorDataSCClient storageMajorDataSCClient = QUADEDOR.Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    storageMajorDataSCClient.SaveElecTagScannerList(ref Datasource, loginkey_save);
                    bReturn = true;
                    // The grid state is reset only after a successful save, so on failure the rows
                    // stay marked modified for another attempt.
                    dgvMaintain.ResetGridState();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { storageMajorDataSCClient.Close(); }
            }
            // On failure the user sees the error box from the catch and then this warning.
            if (bReturn)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("11226");
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
            }
            return bReturn;
        }

        private bool RetrieveData()
        {
            bool bRetrieveData = false;
            string sVUPType = this.cobVUPTypeSearch.ControlValue.ToString();
            string sOperationType = this.combOperateType.ControlValue.ToString();
            // The order must match the parameters expected by query 21224796.
            string[] sPars = new string[] { 
                sVUPType,
                sOperationType,
                RunTimeInformation.CompanyId.ToString(),
                this.loginKey.OperatorId.ToString(),
                RunTimeInformation.Language
               };
            DataSet dsSSPMDA_004_01 = new DataSet();
            using (QueryTemplateClient tq = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                      dsSSPMDA_004_01 = tq.GetQueryResultsByQueryID(21224796, sPars, loginKey);
                      List<string> aa = new List<string>();
                      aa.Add("VUSE");
                      // VUSE becomes a bool column so the select field shows as checkboxes; this
                      // must happen before SetDataSource.
                      SOLRIFEN.UI.Global.GlobalClass.ChangeDataTableColumnsToBoolColumn(dsSSPMDA_004_01.Tables[0],aa);
                      dgvMaintain.AddSelectField("VUSE"); 
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_MDA_052_01", dsSSPMDA_004_01.Tables[0]);
                    bRetrieveData = true;
                }

                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bRetrieveData = false;
                }
                finally { WaitingHelper.Close(); tq.Close(); }
            }
            return bRetrieveData;
        }
    
 
   


    }
}
