/*
 * Shows the detail lines of one modify bill in a grid, named by the decimal ID given to the
 * constructor, and fills them from the charge-modify-bill service client when the form loads and
 * on Refresh. The constructor stores that ID, then MyInit reads the login key and hooks Load, so
 * both are set before the first query runs. ToolStripItemClick routes toolbar clicks to query,
 * save, tick-column changes, or grid export and print. Saving sends every grid row with the ID and
 * login key, then rebinds the list the service hands back.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ChargeModifyBillSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 应付账备案功能-调整单明细
    /// </summary>
    public partial class UI_SVC_1770_MX : FreeBaseForm
    {
        /// <summary>
        /// Data object name that both query and save pass to SetDataSource, so each binding uses
        /// the same grid definition.
        /// </summary>
        string sDataObj = "DO_UI_SVC_1770_MX";//弹出界面的数据集
        LoginKey loginkey = null;
        /// <summary>
        /// Main bill ID, which stays 0 until the constructor sets it and is sent with every query
        /// and save.
        /// </summary>
        Decimal l_NMainID = 0;
        public UI_SVC_1770_MX(Decimal nMaindID)
        {
            InitializeComponent();
            l_NMainID = nMaindID;
            MyInit();
        }

        //初始化方法
        private void MyInit()
        {
            //登陆信息
            loginkey = GetLoginKey<LoginKey>();

            //页面加载
            this.Load += new EventHandler(UI_SVC_1770_MX_Load);
        }

        //添加工具栏按钮
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Save,    //保存按钮
                ToolButton.Refresh,   //查询按钮
                ToolButton.CheckAll,//全选
                ToolButton.Refresh,//全不选
                ToolButton.Cancel,//反选
                ToolButton.CheckAll,//选择列(列过滤)
                ToolButton.ExportToExcel,//excel
                ToolButton.Preview,//打印预览
                ToolButton.Print,//打印
                ToolButton.Close//退出
            };
        }

        //工具栏按钮单击事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The index is cast straight to ToolButton, so it is matched as that enum's value; a
            // value with no case leaves result true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: result = DoSave(); break;
                case ToolButton.Refresh: result = DoQuery(); break;
                case ToolButton.CheckAll: DoSelectAllRow("1"); break;//全选
                case ToolButton.UncheckAll: DoSelectAllRow("0"); break;//全不选
                case ToolButton.Cancel: DoSelectAllRow("-1"); break;//反选
                case ToolButton.Panel: dgvMaintain.SetPanel(); break;
                case ToolButton.ExportToExcel: dgvMaintain.ExportToExcel(); break;
                case ToolButton.Preview: dgvMaintain.PrintPreview(); break;
                case ToolButton.Print: dgvMaintain.Print(); break;
                default: result = true; break;
            }
            return result;
        }
        /// <summary>
        /// Runs on Load, so the first query happens as the form is about to show, not in the
        /// constructor.
        /// </summary>
        private void UI_SVC_1770_MX_Load(object sender, EventArgs e)
        {
            //在标题栏显示明细标题
            this.Text = LabelText.GetFormLayoutControlText("BlnDetail");
            DoQuery();
        }
        //全选 vFlag 1 -则选中，0 -则全不选，-1 -则反转
        private void DoSelectAllRow(string vFlag)
        {
            if (dgvMaintain.RowCount > 0)
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (vFlag == "1")
                    {
                        row.Cells["VCHOOSE"].Value = true;
                    }
                    else if (vFlag == "0")
                    {
                        row.Cells["VCHOOSE"].Value = false;
                    }
                    else
                    {
                        // Inverting compares the upper-cased text of the cell with "FALSE", so a
                        // false cell becomes true and any other value, such as True, becomes
                        // false.
                        if ("FALSE".Equals(row.Cells["VCHOOSE"].Value.ToString().ToUpper()))
                        {
                            row.Cells["VCHOOSE"].Value = true;
                        }
                        else
                        {
                            row.Cells["VCHOOSE"].Value = false;
                        }                        
                    }
                    
                }
            }
        }
        #region 按钮
        //保存
        private bool DoSave()
        {
            bool result = true;
            // Every row in the grid is sent, not only the ticked ones.
            System.ComponentModel.BindingList<VDRChargeModifyBillDetail> dtData = dgvMaintain.GetAllRows2<VDRChargeModifyBillDetail>();
            using (ChargeModifyBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // dtData is passed by ref, so after a successful call it holds the list the
                    // service returned, and that list is what gets rebound below.
                    result = proxy.SaveVDRChargeModifyBillDetail(this.l_NMainID, ref dtData, this.loginkey);
                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // On failure the grid is left as the user edited it and no success message is shown;
            // the catch has already reported the error.
            if (result)
            {
                dgvMaintain.SetDataSource<VDRChargeModifyBillDetail>(sDataObj, dtData);
                MessageBoxHelper.MessageBoxOK("9418");
            }
            return result;
        }
        private bool DoQuery()
        {
            bool isSucess = true;
            System.ComponentModel.BindingList<VDRChargeModifyBillDetail> dtSource = new System.ComponentModel.BindingList<VDRChargeModifyBillDetail>();
            using (ChargeModifyBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // If the call throws, dtSource keeps the empty list made above, and the grid
                    // is not rebound.
                    dtSource = proxy.GetBlnBillList(this.l_NMainID, this.loginkey);
                }
                catch (Exception e)
                {
                    isSucess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // An empty result is bound too, so the grid is cleared when the bill now has no
            // lines; a failed query leaves the grid as it was.
            if (isSucess)
            {
                dgvMaintain.SetDataSource<VDRChargeModifyBillDetail>(sDataObj, dtSource);
            }
            return isSucess;
       }
        #endregion

    }
}
