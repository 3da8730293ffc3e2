/*
 * Lets the user pick delivery-detail rows to add to the requisition passed into the constructor,
 * and hands the checked rows back to the caller through Details. Load reads the day limit into
 * nDays, sets the default date range in tdDate and wires the retrieve button. The grid is filled
 * in one of two ways: RetrieveList queries by date range and the txtVIN text, or
 * ImportFromEngineNO sends the lines of a chosen text file to a second query. The Confirm path
 * (DoConfirm) validates the checked rows, rebuilds details and closes the dialog with OK. nDays is
 * read in Load and reused by RetrieveList, so a retrieve must come after Load.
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
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
	public partial class UI_SAL_REQ_0002_01_BRADALOR : DGMF
	{
		#region 定义变量
        /// <summary>
        /// Requisition header. Its ID is the first parameter of both queries and is written into
        /// every detail as NMainId, so it must be set before Load or Confirm runs.
        /// </summary>
        RequisitionDC Be;
        //交货单可以冲销的天数
        double nDays = 0;
        
        /// <summary>
        /// Replaced on Load. Both queries fetch their own key of the query-template type instead of
        /// reading this field.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey();
		/// <summary>
		/// Output of the dialog. DoConfirm clears and refills it, and the caller reads it through
		/// Details once DialogResult is OK.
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
		public UI_SAL_REQ_0002_01_BRADALOR()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Only this constructor calls MyInit, so only here is Be set and the Load handler hooked.
		/// </summary>
		public UI_SAL_REQ_0002_01_BRADALOR(RequisitionDC tempBe)
		{
			InitializeComponent();
			Be = tempBe;
			MyInit();
		}

		private void MyInit()
		{
			// Shows the retrieve panel, which the designer fills with tdDate and txtVIN.
			this.HasRetrievePanel = true;
			this.Text = "增加物料";   
            this.Load += UI_SAL_REQ_0002_01_BRADALOR_Load;
		}

        private void UI_SAL_REQ_0002_01_BRADALOR_Load(object sender, EventArgs e)
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey>();

            // If the OFFSETLIMITDAYS parameter is missing or not a number, TryParse leaves nDays
            // at 0, and the default range becomes today to today.
            double.TryParse(GlobalClass.GetParameter("OFFSETLIMITDAYS"), out nDays);
            // For example, with nDays = 30 the range opens 30 days before the system date.
            // RetrieveList later enforces the same lower bound.
            DateTime beginTime = GlobalClass.GetSysDate().AddDays((double)nDays * -1);
            DateTime endTime = GlobalClass.GetSysDate();
            tdDate.SetDefaultValue(beginTime, endTime);
            // The retrieve button is wired here, not in the constructor, so querying is only
            // possible after Load has set nDays.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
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
            // Index 91 runs the confirm path. The dialog closes with OK only when DoConfirm
            // succeeds; otherwise it stays open with the grid unchanged.
            if (itemIndex == 91)
            {
                bResult = DoConfirm();
                if (bResult)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();//直接回到上一层界面
                }
            }

            // Index 92 runs the file import, and its result is what this method returns.
            if (itemIndex == 92)
            {
                bResult = ImportFromEngineNO();
            }
            return bResult;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private bool DoConfirm()
        {
            bool result = true;
            //内容明细提交数据到单头明细里面

            this.AcceptText();

            //获取选中的行
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                // With an empty grid, details is left untouched and the dialog stays open.
                return false;
            }

            // Cleared first, so repeated Confirm attempts do not stack rows. Any early return
            // below leaves details holding only the rows added before the failing row.
            details.Clear();

            // Running total of quantities across all checked rows, checked against 70 after each
            // row.
            decimal nums = new decimal(0);
            //物料+包装方式+流向分类组合控制
            List<string> productList = new List<string>();
            //控制不同交货单提货不同的量
            List<string> listRemark = new List<string>();

            decimal id = Be.ID;
            //获取数据源
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow row = this.dgvMaintain.Rows[i];
                // Only rows whose FlagSelect checkbox is ticked are turned into details.
                bool bFlagSelect = Convert.ToBoolean(row.Cells["FlagSelect"].Value);
                if (bFlagSelect)
                {
                    RequisitionDetailDC detail = new RequisitionDetailDC();
                    //物料id
                    if (!Convert.IsDBNull(row.Cells["nproductid"].Value))
                    {
                        detail.NProductID = Convert.ToDecimal(row.Cells["nproductid"].Value);
                    }

                    if (!Convert.IsDBNull(row.Cells["nqty"].Value))
                    {
                        decimal tempNums = new decimal(0);
                        // Text that does not parse becomes 0, which the next check rejects. A
                        // DBNull quantity skips this block, so that row adds nothing to the total.
                        decimal.TryParse(row.Cells["nqty"].Value.ToString(), out tempNums);
                        detail.NNum = tempNums;
                        if (detail.NNum <= 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "填报数量必须大于0！" });
                            return false;
                        }
                        nums = nums + detail.NNum;
                        // For example, checked quantities 40 and 35 give 75 after the second row,
                        // so a warning is shown and false is returned.
                        if (nums > 70)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] { "填报数量总和不能超过70！" });
                            return false;
                        } 
                    }
                    // Key built from product ID, packing method and flow class. For example, 1001,
                    // A and B give "1001|A|B"; repeated keys count once.
                    string key = detail.NProductID + "|" + row.Cells["vpackingmethod"].Value.ToString() + "|" + row.Cells["vflowclassify"].Value.ToString();
                    if (!productList.Contains(key))
                    {
                        productList.Add(key);
                    }

                    // The check runs after each new key, so the eighth distinct combination
                    // triggers the warning.
                    if (productList.Count > 7)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "物料号+包装方式+流向分类的组合大于7");
                        return false;
                    }

                    if (!Convert.IsDBNull(row.Cells["vvin"].Value))
                    {
                        detail.VVIN = row.Cells["vvin"].Value.ToString();
                    }
                    if (!Convert.IsDBNull(row.Cells["vremark"].Value))
                    {
                        detail.VRemark = row.Cells["vremark"].Value.ToString();
                    }
                    // Collects the distinct remark values. A second distinct value means the
                    // checked rows come from more than one sales pickup order, which the warning
                    // rejects.
                    if (!listRemark.Contains(detail.VRemark))
                    {
                        listRemark.Add(detail.VRemark);
                    }
                    if (listRemark.Count > 1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "只能冲销同一张销售提货单上的发动机序列号！");
                        return false;
                    }

                    // Each detail is tied to the header and always gets vehicle attribute "0".
                    detail.NMainId = id;
                    detail.VVehicleAttr = "0";
                    details.Add(detail);
                }
            }
            // Rows exist but none are checked: returns false with no message, and the dialog stays
            // open.
            if (details.Count == 0)
            {
                result = false;
            }

            return result;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            
            return RetrieveList();
        }
        
        private bool RetrieveList()
        {
            bool bResult = true;
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DateTime nowTime = GlobalClass.GetSysDate();
                    DateTime beginDate = nowTime.AddDays((double)nDays * -1);
                    // Both dates are cut to the day by formatting and re-parsing, so time of day
                    // does not affect the comparison.
                    DateTime ndayBeign = Convert.ToDateTime(beginDate.ToString("yyyy-MM-dd"));
                    DateTime queryBegin = Convert.ToDateTime(this.tdDate.BeginValue.ToString("yyyy-MM-dd"));
                    // For example, with nDays = 30 a begin date 31 days back is rejected, and one
                    // exactly 30 days back passes.
                    if (ndayBeign > queryBegin)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", new string[] {"只允许冲销"+nDays+"天内的交货单" });
                        return false;
                    }

                    // An empty box sends "%". Otherwise the text is wrapped as %text% for a
                    // contains-style match.
                    string strVin = string.IsNullOrEmpty(this.txtVIN.ControlValueString) ? "%" : "%" + this.txtVIN.ControlValueString + "%";
                       
                    // The slashes are escaped so they stay literal instead of becoming the
                    // culture's date separator.
                    string beginTime = this.tdDate.BeginValue.ToString("yyyy\\/MM\\/dd");
                    string endTime = this.tdDate.EndValue.ToString("yyyy\\/MM\\/dd");
                    // Parameters are positional, so this order must match what the query expects.
                    string[] queryParams = new string[]{
			            	Be.ID.ToString(), 
			            	beginTime,
			            	endTime,
                            strVin,
                            RunTimeInformation.CompanyId.ToString(),
                            RunTimeInformation.Language
			            };
                    DataSet ds = client.GetQueryResultsByQueryID(21456332m, queryParams, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count != 0)
                    {
                        // Adds the selection column unchecked, so the user must tick the rows to
                        // confirm.
                        this.dgvMaintain.AddSelectField2("FlagSelect", false);
                        this.dgvMaintain.SetDataSource("DO_REQUISITIONDETAIL_04_XC",ds.Tables[0]);
                        this.dgvMaintain.Columns["FlagSelect"].Visible = true;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown in a message box and not rethrown. The grid keeps its
                    // previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// Joins the imported lines with commas. For example, lines A, B and C become "A,B,C". A
        /// cancelled dialog or an empty file returns false without querying.
        /// </summary>
        private bool ImportFromEngineNO()
        {
            string lstr_ImportFile = string.Empty;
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
                // Drops the trailing comma added by the loop.
                lstr_ImportFile = lstr_ImportFile.Substring(0, lstr_ImportFile.Length - 1);
            }
            CheckAndShowImportFile(lstr_ImportFile);
            return true;
        }
        
        /// <summary>
        /// Returns an empty list when the dialog is cancelled or the file is missing. Otherwise it
        /// returns one trimmed entry per line, read with the system default encoding.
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
                if(!System.IO.File.Exists(lstr_Path))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", lstr_Path + "文件路径不存在！");
                    return llst_ImportFile; 
                }

                System.IO.Stream ls_FileStream = System.IO.File.Open(lstr_Path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.StreamReader ls_StreamReader = new System.IO.StreamReader(ls_FileStream, Encoding.Default);
                string lstr_Text = string.Empty;
                while ((lstr_Text = ls_StreamReader.ReadLine()) != null )
                {
                    llst_ImportFile.Add(lstr_Text.Trim());
                }
                ls_StreamReader.Close();
            }
            return llst_ImportFile;
        }

        /// <summary>
        /// The first cell of the second table is a flag. "0" binds layout _04_XC with every row
        /// pre-checked. Any other value binds layout _03_XC with the checkbox unchecked and hidden,
        /// so DoConfirm finds no selected rows and returns false.
        /// </summary>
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
                    DataSet ds = client.GetQueryResultsByQueryID(21456331m, queryParams, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // Needs at least two tables and a row in the second. Otherwise the exception
                    // is caught below and shown.
                    string strflag = ds.Tables[1].Rows[0][0].ToString();
                    if (strflag == "0")
                    {
                        this.dgvMaintain.AddSelectField2("FlagSelect", true);
                        this.dgvMaintain.SetDataSource("DO_REQUISITIONDETAIL_04_XC",ds.Tables[0]);
                        this.dgvMaintain.Columns["FlagSelect"].Visible = true;
                    }
                    else
                    {
                        this.dgvMaintain.AddSelectField2("FlagSelect", false);
                        this.dgvMaintain.SetDataSource("DO_REQUISITIONDETAIL_03_XC", ds.Tables[0]);
                        this.dgvMaintain.Columns["FlagSelect"].Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }
        #endregion
	}
}
