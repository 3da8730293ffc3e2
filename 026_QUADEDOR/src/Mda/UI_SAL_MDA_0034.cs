/*
 * Maintains PhysicalWHToPropertyRightWHDC rows for one physical warehouse, each pairing it with a
 * property-right warehouse and a capacity. The warehouse id from a constructor drives the browse
 * query on load and on Refresh, and codi keeps that warehouse's id, description and code for
 * quickSelect0, which Add restores. Save takes the current record, checks through GetState that
 * its capacity fits what is left, sends it to the warehouse service and writes the result into the
 * grid; Delete sends the current record to the service. Each service call opens its own client,
 * closes it in finally and shows errors as warnings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0034 : STMM
    {
        /// <summary>
        /// Holds the physical warehouse's id, description and code in the order of quickSelect0's
        /// ControlDataCol; only the three-argument constructor fills it, otherwise its entries stay
        /// null.
        /// </summary>
        string[] codi = new string[3];
        #region 变量定义
        QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey;
        #endregion

        #region 变量

        /// <summary>
        /// 物理仓ID
        /// </summary>
        private decimal nPWHID;
        /// <summary>
        /// 物理仓
        /// </summary>
        private string vPWH;
        /// <summary>
        /// 物理仓描述
        /// </summary>
        private string vPWHDesc;
        /// <summary>
        /// DataSetSVC登陆实体
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        #endregion

        #region 初始化

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_SAL_MDA_0034()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nPhysicalWHID"></param>
        public UI_SAL_MDA_0034(decimal nPhysicalWHID)
        {
            // This constructor does not chain to this(); it sets the id and runs the same two
            // steps itself, leaving vPWH, vPWHDesc and codi unset.
            this.nPWHID = nPhysicalWHID;
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nPhysicalWHID"></param>
        /// <param name="vPhysicalWH"></param>
        /// <param name="vPhysicalWHDesc"></param>
        public UI_SAL_MDA_0034(decimal nPhysicalWHID, string vPhysicalWH, string vPhysicalWHDesc)
            : this()
        {
            this.nPWHID = nPhysicalWHID;
            this.vPWH = vPhysicalWH;
            this.vPWHDesc = vPhysicalWHDesc;
            // codi is kept in the field so AddClick can assign the same selection again.
            codi[0] = Convert.ToString(nPWHID);
            codi[1] = vPWHDesc;
            codi[2] = vPWH;
            this.quickSelect0.ControlValue = codi;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            // Both login keys are fetched once and reused: loginKey for every warehouse service
            // call, dstLoginKey for the SQL query in GetState.
            loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>();
            SelectedStyle = STStyle.STDP;
            // The primary key column ID is the ControlDataCol of the hidden textBoxControl1, which
            // AddClick sets to 0.
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            //初始化物权仓
            string[] args = { RunTimeInformation.Language ,RunTimeInformation.CustomerGroupID.ToString()};

            // quickSelect1's list is loaded from source "71" with language and customer group; the
            // three column names match its ControlDataCol.
            quickSelect1.BindingSource("71", args, "NPropertyRightWHID", "VPropertyRightWHDesc",
                "VPropertyRightWH");
        }

        #endregion

        #region 页面初始化方法

        /// <summary>
        /// 页面LOAD
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0034_Load(object sender, EventArgs e)
        {
            // The title is looked up by the form Name, then the grid is filled for nPWHID.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
            DoQuery();
        }

        #endregion

        #region 按钮Click

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            using (var proxyClient = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    BindingList<PhysicalWHToPropertyRightWHDC> physicalWHToPropertyRightWHList;
                    // Rows for nPWHID come back through the out parameter; on an exception nothing
                    // is bound and the grid keeps its earlier data.
                    proxyClient.GetPhysicalWHToPropertyRightWH(out physicalWHToPropertyRightWHList, this.nPWHID, this.loginKey);
                    dgvSTSPBrowse.SetDataSource<PhysicalWHToPropertyRightWHDC>("DO_PhysicalWHToPropertyRightWH", physicalWHToPropertyRightWHList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxyClient.Close();
                }
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        private void AddClick()
        {
            // A new record starts with the constructor's warehouse and ID 0, so GetState's a.id<>0
            // filter leaves out only rows whose id is 0.
            quickSelect0.ControlValue = codi;
            textBoxControl1.ControlValue = 0;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit(ref PhysicalWHToPropertyRightWHDC physicalWHToPropertyRightWHDC)
        {
            // isValidation starts false, so after an exception this returns false and SaveClick
            // follows the exception message with its own warning.
            bool isValidation = false;
            decimal newID;
            DateTime TSEditLast;
            using (var proxyClient = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                      // The record goes by ref so the service can hand it back updated for the
                      // grid.
                      isValidation = proxyClient.SavePhysicalWHToPropertyRightWH(ref physicalWHToPropertyRightWHDC, out newID, out TSEditLast, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxyClient.Close();
                }
            }
            return isValidation;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {


            PhysicalWHToPropertyRightWHDC physicalWHToPropertyRightWHDC = null;
            // The capacity check runs before any save; when GetState returns false the save stops
            // with warning 70615.
            physicalWHToPropertyRightWHDC = GetSingleDC<PhysicalWHToPropertyRightWHDC>();
            if(!GetState(physicalWHToPropertyRightWHDC.NPhysicalWHID.ToString(), physicalWHToPropertyRightWHDC.ID.ToString(),(physicalWHToPropertyRightWHDC.NCapacity)))
            {
                MessageBoxHelper.MessageBoxWarning("70615");
                return false;
            }
           
            if (SaveCommit(ref physicalWHToPropertyRightWHDC))
            {
                // On success the returned record is written into the grid without re-running the
                // query.
                SetValueToGrid<PhysicalWHToPropertyRightWHDC>(physicalWHToPropertyRightWHDC);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>

        private bool DeleteClick()
        {
            bool isValidation = false;
            //Declarations
            PhysicalWHToPropertyRightWHDC physicalWHToPropertyRightWHDC = null;
            physicalWHToPropertyRightWHDC = GetSingleDC<PhysicalWHToPropertyRightWHDC>();
            using (var proxyClient = ProxyInstance.GetWarehouseClient())
            {
                var role = physicalWHToPropertyRightWHDC.VPhysicalWH;
                try
                {
                    isValidation = proxyClient.DeletePhysicalWHToPropertyRightWH(physicalWHToPropertyRightWHDC, this.loginKey);
                    // A false result from the service is returned without any message; only an
                    // exception falls through to the return of false below.
                    return isValidation;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxyClient.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// 按钮的Click事件
        /// </summary>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save and Delete return their own result; Add, Refresh and every other button
            // return true, and the base handler is not called.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddClick();
                    break;

                case ToolButton.Refresh:
                    DoQuery();
                    break;

                case ToolButton.Save:
                    return SaveClick();

                case ToolButton.Delete:
                    return DeleteClick();
            }
            return true;
        }

        /// <summary>
        /// 获得按扭
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
                { 
                    ToolButton.Add,
                    ToolButton.Browse,
                    ToolButton.Save,
                    ToolButton.Delete,
                    ToolButton.Refresh,
                    ToolButton.Browse,
                    ToolButton.Maintain
                };
        }

        #endregion

        private void IDtextBoxControl_Load(object sender, EventArgs e)
        {

        }

        private void quickSelect0_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns true when fee fits into the capacity still free in the physical warehouse; if
        /// either id does not parse as a decimal, it returns false without querying.
        /// </summary>
        private bool GetState(string nphysicalwhid,string otherid, decimal fee)
        {
            string sql;
            decimal count=new decimal(0);
            decimal physicalWHID;
            decimal otherID;
            if (!decimal.TryParse(nphysicalwhid, out physicalWHID) || !decimal.TryParse(otherid, out otherID))
            {
                return false;
            }
          
            // Free capacity is the ncapacity sum in mdac063 for this warehouse id minus the
            // ncapacity sum of its MDAI062 rows other than the one being saved, so an edited row
            // is not counted twice. Example: total 1000, other rows 600, fee 300 gives
            // 400-300=100, true; fee 500 gives -100, false.
            sql = "select (select sum(ncapacity) from mdac063 where id=" + physicalWHID.ToString(CultureInfo.InvariantCulture) + ")-(select nvl(sum(ncapacity),0) from MDAI062 a where a.id<>" + otherID.ToString(CultureInfo.InvariantCulture) + "and  a.nphysicalwhid=" + physicalWHID.ToString(CultureInfo.InvariantCulture) + ")from dual";

            using (var proxyClient = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {

                    DataSet dataset = proxyClient.GetDataSetBySql(sql, dstLoginKey);
                    if (dataset.Tables.Count > 0)
                    {
                        DataTable datatable = dataset.Tables[0];
                        if (datatable.Rows.Count > 0)
                        {
                            // If the first sum finds no rows it is null, so the cell is DBNull,
                            // ToString gives an empty string and Convert.ToDecimal throws; the
                            // catch shows the error and returns false.
                            count = Convert.ToDecimal(datatable.Rows[0][0].ToString());
                            if((count-fee)<0)
                            {
                                return false;
                            }
                            else
                            {
                                return true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxyClient.Close();
                }
            }
            // Reached when no table or row came back, so the save is refused.
            return false;
        }
    }
}
