using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_010_02 : LRGT
    {

        #region 自定义变量

        /// <summary>
        /// 左边表表格GridView() 上一选中行 默认行
        /// </summary>
        private decimal dgvLeftLastIndex = -1;

        private decimal physicalWHID = 0;
        private string physicalWHIDCode;
        private string physicalWHIDName;
        private string vwhare;
        private string vwhareaname;


        /// <summary>
        /// 登录KEY值
        /// </summary>
        private StorageMajorDataSVCProxy.LoginKey loginKey;
        #endregion

        public UI_ALDEREL_MDA_010_02()
        {
            InitializeComponent();
          
        }

        public UI_ALDEREL_MDA_010_02(decimal physicalWHID, string physicalWHIDCode, string physicalWHIDName, string vwhare, string vwhareaname)
        {
            InitializeComponent();
            this.physicalWHID = physicalWHID;
            this.physicalWHIDName = physicalWHIDName;
            this.physicalWHIDCode = physicalWHIDCode;
            this.vwhare = vwhare;
            this.vwhareaname = vwhareaname;
        }



        #region 页面公共事件
        /// <summary>
        /// 页面Load
        /// </summary>
        private void UI_ALDEREL_MDA_010_02_Load(object sender, EventArgs e)
        {
            loginKey = GetLoginKey<StorageMajorDataSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            dgvLeft.SetDataSource<StorageMajorDataSVCProxy.WHAreaDC>("DO_UI_ALDEREL_MDA_010_02_Left", new BindingList<StorageMajorDataSVCProxy.WHAreaDC>());
            dgvRight.SetDataSource<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>("DO_UI_ALDEREL_MDA_010_02_Right", new BindingList<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>());

            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.Leave += new System.EventHandler(this.dgvLeft_Leave);
            dgvLeft.Enter += new System.EventHandler(this.dgvLeft_Enter);
            dgvLeft.AfterRightKeyFilter += new System.EventHandler(this.dgvLeft_AfterRightKeyFilter);
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            btn_query.ButtonClick += new ButtonClickeHanlder(btn_query_ButtonClick);
            tb_userCode.Select();
            qs_NPhysicalWHID.UserAfterDoubleClick += new TipControlEventHanlder1(qs_NPhysicalWHID_UserAfterDoubleClick);
            string[] wherestring = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.Userid.ToString() };

            //物理仓库代码回填
            qs_NPhysicalWHID.BindingSource("100900", wherestring, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            if (physicalWHID != 0)
                qs_NPhysicalWHID.ControlValue = new string[] { physicalWHID.ToString(), physicalWHIDName, physicalWHIDCode };
            tb_userName.ControlValue = vwhareaname;
            tb_userCode.ControlValue = vwhare;
            GetWHAreaListByCodeOrName();
        }
        #endregion

        private bool qs_NPhysicalWHID_UserAfterDoubleClick()
        {
            tb_userCode.Clear();
            tb_userName.Clear();
            return true;
        }

        /// <summary>
        /// 設定自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.Panel, 
                ToolButton.ExportToExcel, 
                ToolButton.Import,
                ToolButton.Close,
                ToolButton.Help
            };

            SelfDefineButtons = new string[][]{
            };
        }

        /// <summary>
        /// 单击按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    GetWHAreaListByCodeOrName();
                    break;

                case (int)ToolButton.Save:
                    return SaveClick();
                case 91://全选
                    dgvRight.SelectAllRow(true);
                    break;
                case 92://反选
                    dgvRight.SelectAllRow(false);
                    break;
                default:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 查询库区
        /// </summary>
        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            GetWHAreaListByCodeOrName();
            return true;
        }

        private void dgvLeft_Enter(object sender, System.EventArgs e)
        {
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }


        private void dgvLeft_Leave(object sender, System.EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dgvRight.GetModifiedRows<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>().Count != 0)
            {
                e.Cancel = true;
            }
        }


        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRight.IsCurrentCellDirty)
            {
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (dgvLeft.Rows.Count == 0)
            {
                dgvRight.SetDataSource<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>("DO_UI_ALDEREL_MDA_010_02_Right", new BindingList<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>());
            }
            else
            {
                decimal nWhareId = 0;
                decimal.TryParse(dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out nWhareId);
                RetrieveWHAreaRelatesPdtseriesList(nWhareId);
            }
        }


        /// <summary>
        /// 左边表的行切换
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex) return;
            decimal nWhareId = 0;
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["id"].Value.ToString(), out nWhareId);
            RetrieveWHAreaRelatesPdtseriesList(nWhareId);
            dgvLeftLastIndex = e.RowIndex;
        }

        /// <summary>
        /// 刷新左边的 所有仓库 
        /// </summary>
        private void GetWHAreaListByCodeOrName()
        {
            if (!gpbRetrieve.ValidateUserInput()) return;
            decimal physicalWHID = Convert.ToDecimal(qs_NPhysicalWHID.ControlValue);
            string VWHAreaCode = tb_userCode.ControlValue.ToString();
            string VWHAreaName = tb_userName.ControlValue.ToString();
            if (String.IsNullOrEmpty(VWHAreaCode))
            {
                VWHAreaCode = "%";
            }
            if (String.IsNullOrEmpty(VWHAreaName))
            {
                VWHAreaName = "%";
            }
            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient wClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<StorageMajorDataSVCProxy.WHAreaDC> dsL = wClient.GetWHAreaListByCodeOrName(physicalWHID, VWHAreaCode, VWHAreaName, loginKey);
                    dgvLeft.SetDataSource<StorageMajorDataSVCProxy.WHAreaDC>("DO_UI_ALDEREL_MDA_010_02_Left", dsL);
                    dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    wClient.Close();
                }
            }
            if (dgvLeft.Rows.Count > 0)
            {
                decimal nWhareId = 0;
                decimal.TryParse(dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out nWhareId);
                RetrieveWHAreaRelatesPdtseriesList(nWhareId);
            }
            else
            {
                dgvRight.SetDataSource<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>("DO_UI_ALDEREL_MDA_010_02_Right", new BindingList<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>());
            }
        }

        /// <summary>
        /// 刷新右边产品系列
        /// </summary>
        private void RetrieveWHAreaRelatesPdtseriesList(decimal nWhareId)
        {
            if (nWhareId == 0) return;
            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient wClient = ProxyInstance.StoreMajorDataSvc())
            {

                try
                {
                    BindingList<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries> bind = wClient.GetWHAreaRelatesPdtseriesList(nWhareId, loginKey);
                    dgvRight.SetDataSource<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>("DO_UI_ALDEREL_MDA_010_02_Right", bind);
                    dgvRight.ChangeToCheckBoxCell("VFlagOfRight");
                    dgvRight.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    wClient.Close();
                }
            }
        }


        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveClick()
        {
            // 失掉焦点，箭去dataGridView中的焦点，防止dataGridView留下编辑焦点，迫使保存失效
            gpbRetrieve.Select();
            BindingList<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries> reQueryLists = dgvRight.GetModifiedRows2<StorageMajorDataSVCProxy.WHAreaRelatesPdtseries>();

            if (reQueryLists.Count == 0) return false;
            foreach (StorageMajorDataSVCProxy.WHAreaRelatesPdtseries InsertRow in reQueryLists)
            {
                if (InsertRow.ID == 0)
                {
                    InsertRow.NCompanyId = loginKey.CompanyId;
                    InsertRow.NOperatorId = loginKey.OperatorId;
                    InsertRow.DOperate = GlobalClass.GetSysDate();
                }
            }
            using (StorageMajorDataSVCProxy.StorageMajorDataSCClient wClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    wClient.SaveWHAreaRelatesPdtseriesList(ref reQueryLists, loginKey);
                    decimal nWhareId = 0;
                    decimal.TryParse(dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out nWhareId);
                    RetrieveWHAreaRelatesPdtseriesList(nWhareId);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    wClient.Close();
                }
            }
                     
        }
        
    }
}
