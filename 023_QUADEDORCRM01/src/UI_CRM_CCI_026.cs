/*
 * Runs a report query and shows it in a grid. The user picks a date type, a begin and end date,
 * and optional total-only filters. DoRetrieve sends these, with the login's language and company,
 * to a query template service and binds the first returned table to dgvMaintain. It uses the
 * second table's rows as column headers, then merges, filters and colors the rows. The checkbox
 * handlers keep the options consistent: brand and vehicle are only editable while the total-only
 * box is checked, and vehicle needs brand.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common;

using QUADEDOR.Global;

using QUADEDOR.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_026 : DGMF
    {
        #region 系统变量定义
        /// <summary>
        /// Set once in MyInit; DoRetrieve reads its language code and company ID and also passes
        /// the whole key to the service call.
        /// </summary>
        private LoginKey loginKey;          // 系统登录凭证
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_CRM_CCI_026()
        {
          
            InitializeComponent();
            // Must run after InitializeComponent, because it reads and wires the controls created
            // there.
            MyInit();
            
        }
        #endregion

        #region 窗口初始化
        /// <summary>
        /// 窗口初始化
        /// </summary>
		private void MyInit()
		{
            // 获取系统登录凭证
            loginKey = GetLoginKey<LoginKey>();

            // 设置查询区域控件的Tab跳转顺序
            RetrieveContainer.FirstFocusControl = cobReType;
            RetrieveContainer.LastFocusControl = chkReVehicle;

            //初始化下拉框
            this.cobReType.BindingSource(Global.GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // Type "2" is the default selection; DoReset restores the same value.
            this.cobReType.ControlValue = "2";
             

            // Both dates start at the system date; DoReset resets them the same way.
            this.dtReBegin.ControlValue = Global.GlobalClass.GetSysDate();
            this.dtReEnd.ControlValue = Global.GlobalClass.GetSysDate();


            //列名合并
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice1");
            // Only marks the columns to merge; the merge itself happens in DoRetrieve via
            // DoMergeColumns once data is bound.
            dgvMaintain.InnerGrid.MergeColumns.Add("vservice2");

            dgvMaintain.AllowRightKeyFilter = false;

            //事件
            this.Load += new EventHandler(UI_CRM_CCI_026_Load);
            // The handlers fire only on later changes, so the starting checked states come from
            // the designer values: brand and vehicle checked, total-only unchecked.
            this.cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
            chkReCount.CheckedChanged += new CheckBoxControlCheckedChanged(chkReCount_CheckedChanged);
            chkReBrand.CheckedChanged += new CheckBoxControlCheckedChanged(chkReBrand_CheckedChanged);
		}
        #endregion

        #region 按钮属性定义
        /// <summary>
        /// 按钮属性定义
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Preview
            };
            // Each entry is a five-string descriptor passed to the base form.
            SelfDefineButtons = new string[][] 
            { 
              
                new[] { "Query", "Retrieve", "查询", "0", "1" }, 
                new[] { "Reset", "Reset", "重置", "1", "3" } 

            };
        }
        #endregion


        #region 工具栏按钮事件处理
        /// <summary>
        /// 工具栏按钮事件处理
        /// </summary>
        /// <param name="itemIndex">the value of enum ToolButton</param>
        /// <returns>if finish normally,return true,else return false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 处理成功
            bool returnValue = true;

  
            // 按钮事件分歧
            switch ((ToolButton)itemIndex)
            {


                // Refresh and custom code 91 both lead to DoRetrieve.
                case ToolButton.Refresh:   // 查询
                    {
                        DoRetrieve();
                        break;
                    }
                default:     // 其他按钮
                    {
                        // Custom toolbar codes arrive through the default branch: 91 runs the
                        // query and 92 resets the filters.
                        if (itemIndex == 91)
                        {
                            // 查询
                            DoRetrieve();
                        }
                        if (itemIndex == 92)
                        {
                            // 重置
                            DoReset();
                        }
                        // Unrecognised codes do nothing and still return true.
                        break;
                    }
            }

            // 回传处理结果
            return returnValue;
        }
        #endregion
        #region 私有方法

        /// <summary>
        /// 查询事件
        /// </summary>
        private void DoRetrieve()
        {
            //查询类型
            string vtype = cobReType.ControlValueString;
            // Dates are passed as the control's string value, not as DateTime.
            string dtBegin = dtReBegin.ControlValueString;
            string dtEnd = dtReEnd.ControlValueString;
          
    

             DataSet ds = new DataSet();
             string[] companyIDs = new string[0];

            // Positional parameters for the template: type, begin, end, language code, company ID.
            // Their order must match what the template expects.
            string[] parameter = { vtype, dtBegin, dtEnd ,loginKey.LanguageCode, loginKey.CompanyId.ToString()};


             using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
             {
                 try
                 {
                     // Close sits in finally, so the waiting indicator goes away even if the call
                     // throws.
                     WaitingHelper.Show(10205);       //开始等待

                     ds = proxy.GetQueryResultsFromTemplate(20574840M, companyIDs, parameter, loginKey);
                 }
                 catch (Exception ex)
                 {
                     // After an error ds stays the empty DataSet created above, so the table-count
                     // check below skips all grid updates.
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     WaitingHelper.Close();　//结束等待
                 }
             }


           // Needs at least two tables, data in table 0 and header texts in table 1; otherwise the
           // grid keeps its previous content.
           if (ds.Tables.Count > 1)
           {
                dgvMaintain.SetDataSource(new DataTable());
                // Binding an empty table first means the grid is set twice, with the result table
                // bound last.
                dgvMaintain.SetDataSource(ds.Tables[0]);


                // Headers are matched to grid columns by position. Every row of table 1 rewrites
                // them, so with two rows the second row's texts are the ones left showing.
                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {

                    DataRow row = ds.Tables[1].Rows[i];

                    for (int j = 0; j < ds.Tables[1].Columns.Count; j++)
                    {
                        dgvMaintain.Columns[j].HeaderText = ds.Tables[1].Rows[i][j].ToString();

                       
                        // NNO, HJ1 and HJ2 are kept as hidden columns because the filter and
                        // coloring below read hj1 and hj2.
                        if (dgvMaintain.Columns[j].Name == "NNO" || dgvMaintain.Columns[j].Name == "HJ1" || dgvMaintain.Columns[j].Name == "HJ2")
                        {
                            dgvMaintain.Columns[j].Visible = false;
                        }
                        else
                        {
                            dgvMaintain.Columns[j].Visible = true;
                        }

                    }

                    
                }

               

                dgvMaintain.DoMergeColumns();
                // Sorting is turned off after merging, which keeps the merged cells and subtotal
                // rows in their returned order.
                dgvMaintain.AllowSort = false;



               //只显示合计
                if (chkReCount.Checked)
                {
                    // Rows with hj1 = '3' are always kept. With brand and vehicle both checked the
                    // filter becomes " hj1 = '3' OR hj1 = '2' OR hj2 = '2'".
                    string filterString = " hj1 = '3'";
                    //品牌
                    if (chkReBrand.Checked)
                    {
                        filterString += " OR hj1 = '2'";   
                    }
                    //车辆型号
                    if (chkReVehicle.Checked)
                    {
                        filterString += " OR hj2 = '2'";

                    }

                    dgvMaintain.InnerGrid.FilterByString(filterString);
                }

 
                /*为合计行添加颜色*/
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    // A row is colored unless both hj1 and hj2 are "1". For example, hj1 = "1" and
                    // hj2 = "2" is colored.
                    if (row.Cells["hj1"].Value.ToString() != "1" || row.Cells["hj2"].Value.ToString() != "1")
                    {
                        row.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }

                }
                

            }


            // Applied even when no result was bound.
            dgvMaintain.ReadOnly = true;
        	
        }

         /// <summary>
        /// 重置按钮
        /// </summary>
        private void DoReset()
        {
             // Restores the MyInit defaults and clears the total-only box.
             this.cobReType.ControlValue = "2";
             this.dtReBegin.ControlValue = Global.GlobalClass.GetSysDate();
             this.dtReEnd.ControlValue = Global.GlobalClass.GetSysDate();
             this.chkReCount.ControlValue = "0";
        }

        /// <summary>
        /// 设置表头中文
        /// </summary>
        /// <param name="dtText"></param>
        private void SetColumnHeaderLabel(DataTable dtText)
        {


            // Maps row i's VTEXT to column i, so the table must not have more rows than the grid
            // has columns.
            for (int i = 0; i < dtText.Rows.Count; i++)
            {
                DataRow dr=dtText.Rows[i];
                dgvMaintain.Columns[i].HeaderText = dtText.Rows[i]["VTEXT"].ToString();
            }
        }
   

        #region 事件
        /// <summary>
        /// Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_CRM_CCI_026_Load(object sender, EventArgs e)
        {

        }

        //事件
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only type "4" lets the user edit the end date. Every other type locks it, and both
            // branches reset it to the system date.
            if (cobReType.ControlValueString == "4")
            {
                //系统时间
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = true;
            }
            else
            {
                //系统时间
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = false;
            }

            return true;
        }


        
        /// <summary>
        /// Checkbox选中事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkReCount_CheckedChanged(string controlName)
        {
            //选中时候为品牌  车型号解锁
            if (chkReCount.Checked == true)
            {
                // Brand and vehicle only affect the filter while total-only is checked, so they
                // are editable only then.
                chkReBrand.Enabled = true;
                chkReVehicle.Enabled = true;

            }
            //未选中的时候为品牌 车辆型号赋值 并且锁定
            else
            {

                // With total-only off, both are forced to "1" and locked.
                chkReBrand.ControlValue = "1";
                chkReVehicle.ControlValue = "1";

                chkReBrand.Enabled = false;
                chkReVehicle.Enabled = false;
            }
        }

        /// <summary>
        /// 品牌选中事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkReBrand_CheckedChanged(string controlName)
        {
            //如果品牌未被选中 则将车辆型号置灰
            if (!chkReBrand.Checked)
            {
                // Vehicle is cleared and locked whenever brand is unchecked, so the filter can't
                // add the vehicle condition without the brand one.
                chkReVehicle.ControlValue = "0";
                chkReVehicle.Enabled = false;
            }
            else
            {
                // Re-enabling vehicle leaves it unchecked; the user must tick it again.
                chkReVehicle.Enabled = true;
            }

        }

        #endregion

        #endregion

    }
}
