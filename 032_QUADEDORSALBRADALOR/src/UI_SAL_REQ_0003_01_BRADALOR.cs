/*
 * Lets the user add requisition details by importing a text file; there is no retrieve panel. Load
 * binds an empty grid in layout _05_XC. CheckAndShowImportFile refills it from a query over the
 * file's lines. ConfirmData then takes every grid row, with no selection column, checks the
 * quantity total and the combination count, and fills Details for the caller before the dialog
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
	public partial class UI_SAL_REQ_0003_01_BRADALOR : DGMF
	{
		#region 定义变量
        /// <summary>
        /// Requisition header. Its ID is the first query parameter and becomes NMainId on every
        /// detail.
        /// </summary>
        RequisitionDC Be;

        private QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey();
		/// <summary>
		/// Rebuilt by ConfirmData and read by the caller through Details.
		/// </summary>
		private BindingList<RequisitionDetailDC> details = new BindingList<RequisitionDetailDC>();
		public BindingList<RequisitionDetailDC> Details
		{
			get
			{
				return details;
			}
			set
			{
				details = value;
			}
		}
		#endregion
		#region 窗口事件

		/// <summary>
		/// 默认构造函数
		/// </summary>
		public UI_SAL_REQ_0003_01_BRADALOR()
		{
			InitializeComponent();
		}
		public UI_SAL_REQ_0003_01_BRADALOR(RequisitionDC tempBe)
		{
			InitializeComponent();
			Be = tempBe;
			MyInit();
		}

		private void MyInit()
		{
			// Hides the retrieve panel, so the import is the only way to load rows.
			this.HasRetrievePanel = false;
			this.Text = "增加物料";   
            this.Load += UI_SAL_REQ_0003_01_BRADALOR_Load;
		}

        private void UI_SAL_REQ_0003_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // Replaced on Load. The import query fetches its own key of the query-template type.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey>();

            //设置DataGridView的数据源
            this.dgvMaintain.SetDataSource("DO_REQUISITIONDETAIL_05_XC");
        }
        #endregion
        #region 基本方法
        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
		{
			this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close};
			this.SelfDefineButtons = new string[][]{
                new string[] { "Confirm"},
                new string[] { "ImportEngineNO"}
            };
		}
		#endregion

        #region 按钮事件
        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Close only breaks out of the switch and returns true. Every other index falls to
            // default, where 91 and 92 are checked.
            ToolButton item = (ToolButton)itemIndex;
            switch (item)
            {
                case ToolButton.Close:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        // Closes with OK only when ConfirmData returns true.
                        bResult = ConfirmData();
                        if (bResult)
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();//直接回到上一层界面
                        }
                    }
                    if (itemIndex == 92)
                    {
                        // The import result becomes the return value.
                        bResult = ImportFromEngineNO();
                        
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private bool ConfirmData()
        {
            //内容明细提交数据到单头明细里面

            this.AcceptText();

            //获取选中的行
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            // Cleared first, so a failed earlier attempt leaves no rows. An early return below
            // keeps the rows added so far.
            details.Clear();

            decimal nums = new decimal(0);
            //物料+包装方式+流向分类组合控制
            List<string> productList = new List<string>();

            decimal id = Be.ID;
            //获取数据源
            for (int i=0; i < this.dgvMaintain.Rows.Count; i++)
            {
                // Every row in the grid is taken, whichever layout the import bound.
                DataGridViewRow row = this.dgvMaintain.Rows[i];
                RequisitionDetailDC  detail = new RequisitionDetailDC();
                //物料id
                if (!Convert.IsDBNull(row.Cells["nproductid"].Value))
                {
                    detail.NProductID = Convert.ToDecimal(row.Cells["nproductid"].Value);
                }

                if (!Convert.IsDBNull(row.Cells["nqty"].Value))
                {
                    decimal tempNums = new decimal(0);
                    // An unparsable quantity becomes 0 and is rejected just below.
                    decimal.TryParse(row.Cells["nqty"].Value.ToString(), out tempNums);
                    detail.NNum = tempNums;
                    if (detail.NNum <= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "填报数量必须大于0！" });
                        return false;
                    }
                    nums = nums + detail.NNum;
                    // For example, quantities 30, 30 and 20 reach 80 on the third row, which
                    // triggers the warning.
                    if (nums > 70)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "填报数量总和不能超过70！" });
                        return false;
                    }
                }

                // Same product, packing and flow key as the selection form. More than 7 distinct
                // keys are rejected.
                string key = detail.NProductID + "|" + row.Cells["vpackingmethod"].Value.ToString() + "|" + row.Cells["vflowclassify"].Value.ToString();
                if (!productList.Contains(key))
                {
                    productList.Add(key);
                }

                if (productList.Count > 7)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "物料号+包装方式+流向分类的组合大于7");
                    return false;
                }

                if (!Convert.IsDBNull(row.Cells["vvin"].Value))
                {
                    detail.VVIN = row.Cells["vvin"].Value.ToString();
                }

                // Links the detail to the header and fixes its vehicle attribute at "0".
                detail.NMainId = id;
                detail.VVehicleAttr = "0";
                details.Add(detail);
            }
            // Unlike the selection form, there is no remark check and no empty-selection case, so
            // a non-empty grid that passes all checks always confirms.
            return true;
        }

        private bool ImportFromEngineNO()
        {
            string lstr_ImportFile = string.Empty;
            // A cancelled dialog or an empty file returns false before any query.
            List<string> llst_ImportFile = GetImportFile();
            if (llst_ImportFile.Count == 0)
            {
                return false;
            }
            foreach (string lstr_file in llst_ImportFile)
            {
                lstr_ImportFile += lstr_file + ",";
            }

            if (!string.IsNullOrEmpty(lstr_ImportFile))
            {
                // Removes the trailing comma, so "A,B," becomes "A,B".
                lstr_ImportFile = lstr_ImportFile.Substring(0, lstr_ImportFile.Length - 1);
            }
            CheckAndShowImportFile(lstr_ImportFile);
            return true;
        }

        /// <summary>
        /// Shows a .txt file picker starting on the desktop. Returns an empty list on cancel or a
        /// missing path, otherwise one trimmed entry per line.
        /// </summary>
        private List<string> GetImportFile()
        {
            string lstr_Path = string.Empty;
            List<string> llst_ImportFile = new List<string>();
            //新建打开界面
            OpenFileDialog lofd_OpenFileDialog = new OpenFileDialog();
            lofd_OpenFileDialog.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            //过滤文本打开格式
            lofd_OpenFileDialog.Filter = "TXT File(*.txt)|*.txt";
            lofd_OpenFileDialog.FilterIndex = 1;
            lofd_OpenFileDialog.RestoreDirectory = true;
            //当用户选择了文件，并按“确定”后才进行相应的操作
            if (lofd_OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                lstr_Path = lofd_OpenFileDialog.FileName;
                //打开文件
                if (!System.IO.File.Exists(lstr_Path))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", lstr_Path + "文件路径不存在！");
                    return llst_ImportFile;
                }

                System.IO.Stream ls_FileStream = System.IO.File.Open(lstr_Path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.StreamReader ls_StreamReader = new System.IO.StreamReader(ls_FileStream, Encoding.Default);
                string lstr_Text = string.Empty;
                while ((lstr_Text = ls_StreamReader.ReadLine()) != null)
                {
                    llst_ImportFile.Add(lstr_Text.Trim());
                }
                ls_StreamReader.Close();
            }
            return llst_ImportFile;
        }

        private bool CheckAndShowImportFile(string vstr)
        {
            bool bResult = true;
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] queryParams = new string[]{
			            	Be.ID.ToString(),
			            	vstr,
			            	RunTimeInformation.CompanyId.ToString(),
                            RunTimeInformation.Language
			            };
                    // Flag "0" in the second table's first cell picks layout _05_XC, anything else
                    // _03_XC. Both bind the first table, so ConfirmData takes its rows either way.
                    DataSet ds = client.GetQueryResultsByQueryID(21486366m, queryParams, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    string strflag = ds.Tables[1].Rows[0][0].ToString();
                    if (strflag == "0")
                    {
                        this.dgvMaintain.SetDataSource("DO_REQUISITIONDETAIL_05_XC",ds.Tables[0]);
                    }
                    else
                    {
                        this.dgvMaintain.SetDataSource("DO_REQUISITIONDETAIL_03_XC",ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Always closes the client, even after an error that was shown to the user.
                    client.Close();
                }
            }
            return bResult;
        }
        #endregion
	}
}
