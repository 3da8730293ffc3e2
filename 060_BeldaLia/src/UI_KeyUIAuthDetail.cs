/*
 * Shows authorization-detail rows filtered by a transaction code and a type chosen from a combo
 * box in the retrieve panel. Construction attaches the Load and retrieve handlers. Load fills both
 * pickers and sets the grid's header height and layout. When vDataFlag is
 * "UI_KeyUITellavexCenter", Load also presets both filters from the constructor arguments and
 * queries at once. Otherwise DataView runs from the retrieve button or the Modify toolbar button,
 * sending the filters to the query-template service and rebinding the grid to the first returned
 * table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;


namespace BeldaLia
{
    /// <summary>
    /// 权限明细修改
    /// </summary>
    public partial class UI_KeyUIAuthDetail : DGMF
    {
        public UI_KeyUIAuthDetail()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Fields set after this() are in place before Load, where BindingMySource and the
        /// immediate query read them.
        /// </summary>
        public UI_KeyUIAuthDetail(string vType, string vTranscode,string vTransname,string vDataFlag)
            : this()
        {
            this.vType = vType;
            this.vTranscode = vTranscode;
            this.vTransname = vTransname;
            this.vDataFlag = vDataFlag;
        }

        private void Init()
        {

            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.HasRetrievePanel = true;

            this.Text = LabelText.GetFormLayoutControlText("AuthDetail");

            this.Load += UI_KeyUIAuthDetail_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        private void UI_KeyUIAuthDetail_Load(object sender, EventArgs e)
        {
            BindingMySource();
            dgvMaintain.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;
            dgvMaintain.SetDataSource("DO_KeyUIOPRList");
            // Must follow BindingMySource, which sets the filters this query reads.
            if (vDataFlag == "UI_KeyUITellavexCenter")//主控制中心里查看时
            {
                DataView();
            }
        }
        /// <summary>
        /// 工具条生产设置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ 
                ToolButton.Add, ToolButton.Delete, 
                ToolButton.Modify, ToolButton.Import };

        }
        /// <summary>
        /// 工具条操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Same dispatch as the access-log form's toolbar handler: Modify reruns the query,
            // then every click reaches the base handler.
            ToolButton tb = (ToolButton)itemIndex;

            if (tb == ToolButton.Modify)
            {
                DataView();


            }


            return base.ToolStripItemClick(itemIndex);

        }

        /// <summary>
        /// 功能点历史数据
        /// </summary>
        /// <returns></returns>
        private bool DataView()
        {
            bool returnFlag = false;

            DataSet ds = new DataSet();

            //loading显示
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // Empty filter values are sent unchanged, with no '%' substitution as in the
                    // access-log query.
                    string wtransourse = qsVTRANSCODEQ.CodeValue;

                    string wtype = cobVTYPEQ.ControlValueString;
                    string[] parameter = { wtransourse, wtype, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };//按照后台要求依次组建数据
                    ds = client.GetQueryResultsByQueryID(21390645, parameter, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());//后台返回的多个结果集

                    // With no result table the grid keeps its earlier rows and true is returned;
                    // all other paths return false.
                    if (ds.Tables.Count == 0)
                    {
                        return true;
                    }
                    DataTable outTd = ds.Tables[0];
                    dgvMaintain.SetDataSource("DO_KeyUIOPRList", outTd);//显示到页面

                    // Done after every rebinding, so each new result shows VSTOP as checkboxes.
                    dgvMaintain.ChangeToCheckBoxCell("VSTOP");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Reactivates the form after the waiting indicator closes, on success, error
                    // or early return.
                    this.Activate();
                    client.Close();
                }
            }
            return returnFlag;
        }

        private void BindingMySource()
        {
            string[] parameter = { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            qsVTRANSCODEQ.BindingSource("103563", parameter, "Id", "vtransname", "vtranscode", true);
            // Items fetched with "10" are appended after those fetched with "00", so the combo
            // lists the "00" items first, showing VItemName and holding VITEMCODE.
            BindingList<DataDictionaryItemDC> itemdtTRANSCONTROL = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");
            BindingList<DataDictionaryItemDC> itemdtTRANSPROC = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "10");
            for (int i = 0; i < itemdtTRANSPROC.Count; i++)
            {
                itemdtTRANSCONTROL.Add(itemdtTRANSPROC[i]);
            }
            this.cobVTYPEQ.BindingSource<DataDictionaryItemDC>(itemdtTRANSCONTROL, "VItemName", "VITEMCODE", true);
            // The picker preset follows the Id, vtransname, vtranscode column order given above,
            // and vType is set as the combo's value.
            if (vDataFlag == "UI_KeyUITellavexCenter")//主控制中心里查看时，添加参数
            {
                qsVTRANSCODEQ.ControlValue = new string[] { vTranscode, vTransname,vTranscode };
                cobVTYPEQ.ControlValue = vType;
            }
        }
    }
}
