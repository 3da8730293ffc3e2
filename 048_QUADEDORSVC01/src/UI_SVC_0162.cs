/*
 * Runs a maintenance screen for standard assignment records (AssignOutSuccorSTDBE), with a browse
 * grid, a filter row and an edit row. Lookups and handlers are wired only when the program has a
 * current directory; they use the login key fetched first in MyInit. Picking a standard copies its
 * service area into a hidden text box, and the product attribute lookup is then rebuilt from that
 * area when the user double-clicks it. Toolbar clicks go to DoAdd, DoSave, DoQuery or DoDel, and
 * each calls the OutSuccorStdSVC client with the same login key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.OutSuccorStdSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0162 : SOLRIFEN.UI.TemplateForms.STMM
    {
        //[主表查询] 定义构造函数
        public UI_SVC_0162()
        {
            InitializeComponent();
            // If CurrentDirectory is empty, MyInit is skipped: loginkey stays null and no handlers
            // or lookup sources are attached, so the form shows only its designer layout.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        //[主表查询][程序初始化] 定义初始化函数
        private void MyInit()
        {
            // This must come first, because BindingData reads LanguageCode, CompanyId and
            // OperatorId from loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.OutSuccorStdSVCProxy.LoginKey>();
            //设置缺省样式
            this.SelectedStyle = STMM.STStyle.STSP;
            //主键设置
            PrimaryKey = "ID";
            //调用相应事件
            GetEvents();
            //绑定加载数据源
            BindingData();
        }

        //[主表查询] 定义事件
        private void GetEvents()
        {
            //界面加载数据
            this.Load += new System.EventHandler(this.UI_SVC_0162_Load);
            //查询按钮操作
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //qsVProdAttrCode双击
            qsProductAttr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProductAttr_UserBeforeDoubleClick);
            qsVProdAttrCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVProdAttrCode_UserBeforeDoubleClick);
            qsVStdCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVStdCode_AfterSelectedData);
            qsStd.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsStd_AfterSelectedData);
    

        }

        //[主表查询][依条件绑定数据源]
        private void BindingData()
        {
            // 交通工具
            cobvVechile.BindingSource("OUTVEHICLE",false);
            // The query combo gets true as its second argument and the edit combo gets false; both
            // read the same OUTVEHICLE source that the grid's VVehicle column uses in the Load
            // handler.
            cobvVechileQ.BindingSource("OUTVEHICLE",true);
            //标准代码
            qsStd.BindingSource("25533", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vstdtext", "voutfeestd");
            //标准代码查询
            qsVStdCode.BindingSource("25538", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vstdtext", "voutfeestd");
        }
        //设置按钮
        protected override void GetButtons()
        {
            // Buttons not handled in ToolStripItemClick, such as Refresh, Close and Browse, fall
            // to its default branch, which returns true.
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                 ToolButton.Save,
                 ToolButton.Refresh,
                ToolButton.Delete,
                 ToolButton.Close,
                ToolButton.Browse };
        }

        //按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            // The item index is cast straight to ToolButton, so it has to match the enum's
            // numbering.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Check:
                     return DoQuery();;
                case ToolButton.Save:
                     return DoSave();
                case ToolButton.Delete:
                    return DoDel();
                default:
                 return retValue;
            }
        }
        //界面加载初始化
        private void UI_SVC_0162_Load(object sender, EventArgs e)
        {
            // 加载语言
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0162");
            //创建一个数据源容器
            IList<AssignOutSuccorSTDBE> STMMReceiveList = new BindingList<AssignOutSuccorSTDBE>();
            //绑定数据源
            dgvSTSPBrowse.SetDataSource("DO_AssignOutSuccorSTDBE", STMMReceiveList);
            // 交通工具
            this.dgvSTSPBrowse.ChangeToComboBoxCell("VVehicle", "OUTVEHICLE");
           
        }
        /// <summary>
        /// 标准代码选择后给服务域赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void qsStd_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The product attribute lookup is filtered by service area, so any earlier choice is
            // reset to id "0" with empty text before the new area is set.
            qsProductAttr.ControlValue = new string[] { "0", "", "" };
            if (e.HasData)
            {
                // Only the first row of the selection is read, and its nsvcarea goes into the
                // hidden txtSvcArea, which is bound to column Nsvcarea.
                txtSvcArea.ControlValue = e.SelectData.Rows[0]["nsvcarea"].ToString();
       
            }
            else
            {
                // With no data, the service area becomes 0, so a later product attribute lookup is
                // filtered on "0".
                txtSvcArea.ControlValue = 0;
            }
        }

        /// <summary>
        /// 标准代码选择后给服务域赋值（查询）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVStdCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // This does the same as qsStd_AfterSelectedData but for the filter row, writing into
            // txtSvcAreaQuery instead of the record's area.
            qsVProdAttrCode.ControlValue = new string[] { "0", "", "" };
            if (e.HasData)
            {
                txtSvcAreaQuery.ControlValue = e.SelectData.Rows[0]["nsvcarea"].ToString();

            }
            else
            {
                txtSvcAreaQuery.ControlValue = 0;
            }
        }
        /// <summary>
        /// 产品属性双击前过滤
        /// </summary>
        /// <returns></returns>
        private bool qsVProdAttrCode_UserBeforeDoubleClick()
        {
            return DealProdAttrCodeUserBeforeDoubleClick();
        }

        protected virtual bool DealProdAttrCodeUserBeforeDoubleClick()
        {
            // A value of 0 means no query standard is chosen; the user is warned and the lookup
            // source is not rebuilt.
            if (qsVStdCode.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30740");
                return false;
            }
            //产品属性(查询)
            qsVProdAttrCode.BindingSource("21033", new string[] { loginkey.LanguageCode, "08", txtSvcAreaQuery.ControlValueString,  }, "nprodattr", "vprodattrname", "vprodattr");
            // The lookup is rebound on every double-click, so it always uses the service area that
            // is current at that moment.
            return true;
        }

        /// <summary>
        /// 产品属性双击前过滤
        /// </summary>
        /// <returns></returns>
        private bool qsProductAttr_UserBeforeDoubleClick()
        {
            return DealProductAttrUserBeforeDoubleClick();
        }
        protected virtual bool DealProductAttrUserBeforeDoubleClick()
        {
            // This uses the edit-row standard and txtSvcArea, while
            // DealProdAttrCodeUserBeforeDoubleClick uses the query-row controls.
            if (qsStd.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30740");
                return false;
            }
            //产品属性
            qsProductAttr.BindingSource("21033", new string[] { loginkey.LanguageCode, "08", txtSvcArea.ControlValueString}, "nprodattr", "vprodattrname", "vprodattr");
            return true;
        }

        /// <summary>
        /// 查询按钮操作
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 新增按钮
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            bool retValue = true;
            try
            {
                // An empty vehicle list leaves the selection unchanged instead of setting index 0.
                if (cobvVechile.ComboxItemsCount > 0)
                {
                    cobvVechile.SelectedIndex = 0;
                }
                // The end time starts at 23:59, the highest values the end hour and end minute
                // controls accept; the begin time is not changed.
                numNEndhour.ControlValue = 23;
                numNEndmin.ControlValue = 59;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                retValue = false;
            }
            return retValue;
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        private bool DoSave()
        {
            bool retValue = true;
            try
            {
                // The record is read from the bound edit controls, using the ControlDataCol names
                // set in the designer.
                AssignOutSuccorSTDBE DataRow = GetSingleDC<AssignOutSuccorSTDBE>();
                // An empty vehicle, or the value "0", is saved as "01". For example, a row saved
                // without a vehicle is stored with vehicle "01".
                if (string.IsNullOrEmpty(DataRow.VVehicle )||DataRow.VVehicle=="0")
                {
                    DataRow.VVehicle = "01";
                }
                using (OutSuccorStdSVCClient client = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    // DataRow is passed by ref, so the row that goes to the grid is whatever the
                    // service hands back.
                    retValue = client.SaveAssignOutSuccorStdList(ref DataRow, loginkey);
                }
                if (retValue)
                {
                    // The grid is updated only when the service reports success; on false the edit
                    // fields keep their values.
                    SetValueToGrid<AssignOutSuccorSTDBE>(DataRow);
                }

            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                retValue = false;
            }
            return retValue;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool retValue = true;
            try
            {
                // If a filter is not chosen, its value is read as 0 and passed on to the service
                // unchanged; the vehicle filter is sent as a string.
                decimal vStd = qsVStdCode.ControlValueDecimal;
                decimal vProdAttrID = qsVProdAttrCode.ControlValueDecimal;
                string vVechile=cobvVechileQ.ControlValueString;
                BindingList<AssignOutSuccorSTDBE> rows = new BindingList<AssignOutSuccorSTDBE>();
                using (OutSuccorStdSVCClient client = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    // The two -1 arguments are passed as they are for the begin and end positions
                    // of this service call.
                    retValue = client.GetAssignOutSuccorStdList(out rows, vStd, vVechile, vProdAttrID, -1, -1, loginkey);
                }
                if (retValue)
                {
                    // On failure or an exception the grid keeps its earlier rows, because the data
                    // source is replaced only here.
                    dgvSTSPBrowse.SetDataSource("DO_AssignOutSuccorSTDBE", rows);
            
                }
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                retValue = false;
            }
            return retValue;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDel()
        {
            bool retValue = true;
            try
            {
                // With no selected grid row, false is returned and no message is shown.
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }

                // The record comes from the grid's current row, not from the edit fields, so
                // unsaved edits are not part of the delete request.
                AssignOutSuccorSTDBE DataRow = GetSingleDCFromGrid<AssignOutSuccorSTDBE>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                using (OutSuccorStdSVCClient client = ProxyInstance.GetOutSuccorStdSVCClient())
                {
                    retValue = client.DelAssignOutSuccorStdList(DataRow,loginkey);
                }


            }
            catch (System.Exception ex)
            {
                // Exceptions from the service call are shown in an error box and turned into a
                // false result, the same way DoSave and DoQuery handle them.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                retValue = false;
            }
            return retValue;
        }

    }
}
