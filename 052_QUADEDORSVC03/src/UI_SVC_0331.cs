/*
 * Maintains the sales vehicle types linked to one PDI standard, which is given to the second
 * constructor, in a single-grid form without a retrieve panel. On load it localizes the title,
 * binds the sales-type picker and fills the grid from PDISVCClient.GetPDIStdToTypeList for the
 * standard's ID; Refresh reruns that fetch. Toolbar clicks route to add, save and three extra
 * actions: an Excel import that saves rows in bulk, a batch-add popup, and a popup for the
 * selected row's sales type. The parent standard, the login key and the public bSucces flag are
 * the state these steps share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PDISVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03
{//车辆型号选择
    public partial class UI_SVC_0331 : STMM
    {
        #region 变量
        /// <summary>
        /// Filled in MyInit. Its operator ID stamps the stopper field, its company and customer
        /// group IDs filter the sales-type picker, and it is passed to every service call.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Parent standard; it stays null when the parameterless constructor is used.
        /// </summary>
        private PDIStd _PDIStd;
        /// <summary>
        /// Read after the batch-add popup returns to decide whether to reload the grid; the popup
        /// is handed this form.
        /// </summary>
        public Boolean bSucces = false;
        /// <summary>
        /// Data object name the grid uses when the retrieved list is bound.
        /// </summary>
        private string sDataObject = "DO_UI_SVC_0331";
        #endregion

        #region 构造函数
        public UI_SVC_0331()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 父表行构造函数
        /// </summary>
        /// <param name="pdiStdBE">PDI标准</param>
        public UI_SVC_0331(PDIStd pdiStdBE)
            : this()
        {
            // Runs after the chained constructor, so the designer setup and MyInit are already
            // done when the standard is stored.
            _PDIStd = pdiStdBE;
        }
        #endregion

        #region 初始值配置

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();          //获取登录的用户
            SelectedStyle = STMM.STStyle.STSP;      //定义样式
            HasRetrievePanel = false;           //关闭查询面板

            // Matches the data column of numID, the hidden control that holds each row's ID.
            PrimaryKey = "ID";            //主键      
            this.Load += new EventHandler(UI_SVC_0331_Load);
            this.cbVStop.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
        }

        /// <summary>
        /// Keeps the stop date and stopper fields in step with the stop checkbox.
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
                // The three values fill the picker's three data columns, NStop, VStopName and
                // VStopCode, in that order.
                this.qsNStop.ControlValue = new string[]{this.loginkey.OperatorId.ToString(),
                                                                     RunTimeInformation.UserName,
                                                                     RunTimeInformation.UserCode,

                };
            }
            else
            {
                // Unchecking resets the date to the initial stop date and empties the stopper, so
                // the fields no longer show stop data.
                this.dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNStop.Clear();
            }
        }
        #endregion

        #region 页面事件
        //页面单据加载事件
        void UI_SVC_0331_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0331");

            // Sales types are looked up with the login's company and customer group, so the list
            // can differ per user.
            this.qsNSalType.BindingSource("101767", new string[] { "005", loginkey.CompanyId.ToString(), loginkey.CustGroupId.ToString() }, "VSALTYPE", "VSALTYPE");
            
            // The grid is filled at once, so no refresh is needed after the form opens.
            DoRetrieve();     //页面加载的时候就直接获取所有 要处理的数据
        }
        #endregion

        #region 页面操作加载
        /// <summary>
        /// 界面按钮定制
        /// </summary>
        protected override void GetButtons()
        {
            #region 公共按钮
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close,
            };
            #endregion

            #region 自定义按钮
            SelfDefineButtons = new string[][]
            {
                //定义按钮，参数除Key外都可以不写，注：Key一定要和其他的不一样
                new string[] { "ImportFromExcel" },
                new string[] { "BatchAdd" },
                new string[] { "RelatingProduct" },
            };
            #endregion
        }

        /// <summary>
        /// 自定义按钮事件注册
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            
            // Buttons are first matched as ToolButton values. Any index that is not Add, Refresh
            // or Save falls to the inner switch, where 91 to 93 pick the custom actions and
            // anything else returns true with no action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    isSuccess = DoAdd();
                    break;
                case ToolButton.Refresh:
                    isSuccess = DoRetrieve();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            isSuccess = DoImportExcel();
                            break;
                        case 92:
                            isSuccess = DoBatchAdd();
                            break;
                        case 93:
                            isSuccess = DoProd();
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return isSuccess;
        }
        #endregion
        
        #region 新增
        private bool DoAdd()
        {
            // Prefills the standard picker with ID, description and code, the order of its
            // NPDIStd, VPDIStdDesc and VPDIStd data columns. With no parent the field stays blank.
            if (_PDIStd != null)
            {
                this.qsNPDIStd.ControlValue = new string[]{
                                                                        _PDIStd.ID.ToString(),
                                                                        _PDIStd.VPDIStdDesc,
                                                                        _PDIStd.VPDIStd,
                };
            }
            return true;
        }

        #endregion

        #region 查询
        /// <summary>
        /// 查询操作
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            BindingList<PDIStdToType> Alldc = new BindingList<PDIStdToType>();      //定义集合装DC
            
            try
            {
                // The proxy is disposed after each call. A thrown error, including one from a null
                // parent standard, is shown in a message box and makes the method return false,
                // leaving the grid unchanged.
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    result = client.GetPDIStdToTypeList(out Alldc, this._PDIStd.ID, this.loginkey);
                }
            }
            catch (Exception e)        //捕获异常
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            if (result)
            {
                // Binding only on success keeps the previous rows visible when the fetch fails.
                this.dgvSTSPBrowse.SetDataSource<PDIStdToType>(sDataObject, Alldc);      //表格绑定
            }
            return result;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存操作
        /// </summary>
        private bool DoSave()
        {
            bool result = true;

            // Gathers the values of the bound controls into one entity.
            PDIStdToType twdc = this.GetSingleDC<PDIStdToType>();                   //页面绑定DC
            try
            {
                using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                {
                    // Passed by ref so the service can hand back the stored entity, whose values
                    // then replace the grid row's values.
                    result = client.SavePDIStdToType(ref twdc, this.loginkey);
                }
            }
            catch (Exception e)        //捕获异常
            {
                result = false;         //返回false
                MessageBoxHelper.MessageBoxError(this, e);
            }
            if (result)
            {
                this.SetValueToGrid<PDIStdToType>(twdc);    //反写值
            }
            return result;
        }
        #endregion

        #region 批量添加
        private bool DoBatchAdd()
        {
            // An ID of zero means the standard has no stored record to link to, so batch add is
            // refused.
            if (this._PDIStd.ID == 0)
            {
                return false;
            }
            UI_SVC_0331_1 uisvc_0331_1 = new UI_SVC_0331_1(this._PDIStd, this);
            PopUpForm(uisvc_0331_1);

            // bSucces is checked right after PopUpForm returns, and the grid reloads only when it
            // is true.
            if (bSucces)
            {
                DoRetrieve();
            }
            return true;
        }

        #endregion

        #region 关联配件
        private bool DoProd()
        {
            // With no selected row nothing opens and the method still returns true. Only a row
            // whose vsaltype cell is null returns false.
            if (this.dgvSTSPBrowse.SelectedRows.Count > 0)
            {
                if (this.dgvSTSPBrowse.SelectedRows[0].Cells["vsaltype"].Value == null)
                {
                    return false;
                }
                string vsalType = this.dgvSTSPBrowse.SelectedRows[0].Cells["vsaltype"].Value.ToString();
                UI_SVC_0331_2 uisvc_0331_2 = new UI_SVC_0331_2(vsalType);
                PopUpForm(uisvc_0331_2);
            }
            return true;
        }
        #endregion

        #region Excel导入
        /// <summary>
        /// 导入Excel
        /// </summary>
        /// <returns></returns>
        private bool DoImportExcel()
        {
            bool result = true;
            BindingList<PDIStdToType> dcList = new BindingList<PDIStdToType>();
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                // When OpenExcel returns false, nothing else runs and the method returns true.
                if (excelLoader.OpenExcel())
                {
                    // Answering No sets result false, which skips loading, saving, the success
                    // message and the reload.
                    if (MessageBoxHelper.MessageBoxYesNo("30337", new string[] { _PDIStd.VPDIStdDesc }) == System.Windows.Forms.DialogResult.No)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        DataTable excelData = new DataTable();
                        using (ExcelOleDbHelper excelOleDb = excelLoader.LoadExcelAsOleDB())
                        {
                            excelData = excelOleDb.GetSheetByIndex(0);                  // 读取excel数据，一次只能导入一个sheet表单
                            // Only the first sheet is read, and it needs at least two columns.
                            // Column 0 holds the PDI standard code and column 1 the sales type;
                            // any extra columns are ignored.
                            if (excelData.Columns.Count < 2)                                //检验exccel导入的数据的栏位个数（行头部分）
                            {
                                result = false;
                                //20017：不合法的Excel格式，请参考下载模板
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                // Counts rows from 1 for the warning message, so the third row of
                                // the DataTable is reported as row 3.
                                decimal rowIndex = 0;
                                foreach (DataRow dr in excelData.Rows)                           //循环当前表体每行的数据
                                {
                                    rowIndex++;                                         //当前行的行数
                                    PDIStdToType pdiStdTC = new PDIStdToType ();
                                    
                                    // Only space characters are trimmed before upper-casing, so "
                                    // ab12 " becomes "AB12", while a tab is kept.
                                    string vpdiStd = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    if (string.IsNullOrEmpty(vpdiStd))
                                    {
                                        string codeText = LabelText.GetDisplayTextFromRes("PDIStdToType", "VPDISTD");
                                        //第{0}行的‘{1}’不能为空
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { rowIndex.ToString(), codeText });
                                        // The first empty cell stops the loop and leaves result
                                        // false. No row of the sheet is then saved, not even the
                                        // valid rows before it.
                                        result = false;
                                        break;
                                    }
                                    pdiStdTC.VPDIStd = vpdiStd;

                                    string vsalType = dr[1].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    if (string.IsNullOrEmpty(vsalType))
                                    {
                                        string nameText = LabelText.GetDisplayTextFromRes("PDIStdToType", "VSALTYPE");
                                        //第{0}行的‘{1}’不能为空
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { rowIndex.ToString(), nameText });
                                        result = false;
                                        break;
                                    }
                                    pdiStdTC.VSalType = vsalType;

                                    dcList.Add(pdiStdTC);
                                }
                            }
                        }
                        if (result)
                        {
                            using (PDISVCClient client = ProxyInstance.GetPDISVCClient())
                            {
                                // All rows go to the service in one call, and its return value
                                // decides whether the success message and reload follow.
                                result = client.SavePDIStdToTypeFromExcel(dcList, this.loginkey);
                            }
                        }
                    }
                    //验证成功
                    if (result)
                    {
                        //30338：Excel的记录行已经全部转换到{0}中
                        MessageBoxHelper.MessageBoxOK("30338", new string[] { this._PDIStd.VPDIStdDesc });

                        // Reloads the grid so the imported links appear.
                        DoRetrieve();
                    }
                }
            }
            catch (Exception ex)        //捕获异常
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;

        }
        #endregion

    }
}
