using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InvResourceSVCProxy;
namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_0201_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        decimal nPropertyWHID;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_0201_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0201_1";
            this.Text = "UI_SAL_ORD_0201_1";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0201_1_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// 出公路库与外单位进行批销锁库
        /// </summary>
        public UI_SAL_ORD_0201_1(decimal inPropertyID)
        {
            InitializeComponent();
            this.HasRetrievePanel = false;
            nPropertyWHID = inPropertyID;
        }

        private void UI_SAL_ORD_0201_1_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0201_1");
            GetProductList();
        }

        protected override void GetButtons()
        {
            this.CommonButtons =  new SOLRIFEN.UI.Common.ToolButton[] { 
             SOLRIFEN.UI.Common.ToolButton.Refresh,
             SOLRIFEN.UI.Common.ToolButton.Close
            }; 
            this.SelfDefineButtons = new string[][] { 
             new string[]{"SelectAll"},
             new string[]{"CanleAll"},
             new string[]{"Affirm"}
            }; 
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((int)itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    GetProductList();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        SelectAll();
                    }
                    if (itemIndex == 92)
                    {
                        CanleAll();
                    }
                    if (itemIndex == 93)
                    {
                        Affirm();
                    }
                    break;
            }
            return true;
        }

        private void Affirm()
        {
            var lstPropertyWH = new System.ComponentModel.BindingList<PropertyWHAcctDC>();
            PropertyWHAcctDC inPropertyWHAcctDC;
            foreach (DataGridViewRow checkRow in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(checkRow.Cells["VCHOOSE"].Value))
                {
                    //新增只出公路仓库
                    inPropertyWHAcctDC = new PropertyWHAcctDC();
                    inPropertyWHAcctDC.NProductID = Convert.ToDecimal(checkRow.Cells["nproductid"].Value);
                    inPropertyWHAcctDC.NPropertyWHID = nPropertyWHID;
                    inPropertyWHAcctDC.VVehicleAttr = "0";
                    lstPropertyWH.Add(inPropertyWHAcctDC);

                    //新增只入公路仓库
                    inPropertyWHAcctDC = new PropertyWHAcctDC();
                    inPropertyWHAcctDC.NProductID = Convert.ToDecimal(checkRow.Cells["nproductid"].Value);
                    inPropertyWHAcctDC.NPropertyWHID = nPropertyWHID;
                    inPropertyWHAcctDC.VVehicleAttr = "1";
                    lstPropertyWH.Add(inPropertyWHAcctDC);
                }
            }
            using (var poxy = ProxyInstance.InvResourceSVCProxy())
            {
                try
                {
                    QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginModel = GetLoginKey<QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey>();
                    if (poxy.AddPropertyWHAcctLock(lstPropertyWH, loginModel))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    poxy.Close();
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void SelectAll() 
        {
            foreach (DataGridViewRow checkRow in dgvMaintain.Rows)
            {
                checkRow.Cells["VCHOOSE"].Value = true;
            }
        }
        private void CanleAll()
        {
            foreach (DataGridViewRow checkRow in dgvMaintain.Rows)
            {
                checkRow.Cells["VCHOOSE"].Value = false;
            }
        }

        private void GetProductList() 
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (var proxyClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginModel = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginModel = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    var parm = new string[] { this.nPropertyWHID.ToString(), loginModel.CompanyId.ToString(), loginModel.LanguageCode };
                    DataSet ds=proxyClient.GetQueryResultsByQueryID(new decimal(201505), parm, loginModel);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                        ds.Tables[0].Columns.Add(dc);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }                       
                        dgvMaintain.SetDataSource("DO_LOCKEDADD", ds.Tables[0]);
                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                    }  
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxyClient.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            this.Activate();
        }
        
    }
}
