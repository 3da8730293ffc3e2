/*
 * Shows the department list from the base-data service in a grid and lets the user add and save
 * one department. The constructor wires Load and the retrieve button; Load hooks the stop checkbox
 * and runs the first query. Toolbar clicks send Refresh to DoQuery, Add to DoAdd, which prefills
 * operation date and operator, and Save to DoSave, which writes the service's returned record back
 * into the grid. The login key read once in MyInit is shared by every service call and by the
 * operator and company defaults.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0503 : STMM
    {
        /// <summary>
        /// Object name handed to the grid together with each result list in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0503";

        /// <summary>
        /// 定义登录Key对象
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0503()
        {
            InitializeComponent();
            // Runs after the designer setup; it sets the key column, hides the retrieve panel and
            // reads the login key that the later calls need.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // 设置主键
            PrimaryKey = "ID";
            // 设置查询重新加载的方式(双击表示)
            this.SelectedStyle = STMM.STStyle.STSP;
            //隐藏检索面板
            HasRetrievePanel = false;
            // 取得登录Key对象
            loginKey = GetLoginKey<LoginKey>();
            //绑定控件事件
            this.Load += UI_SVC_0503_Load;
            // The retrieve button reruns the same unfiltered query as Refresh.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 必须重载GetButtons
        /// 功能键说明:
        ///     请按照该窗体需要,选择对应的功能键,功能键包含 查询/增加/删除/修改/保存/取消 的四类功能,
        ///     根据不同的功能,请选择不同的枚举类型ToolButton.*****.
        /// 数据备份恢复的功能键:ToolButton.Backup,ToolButton.Restore
        /// 批量下载上载:ToolButton.DownloadAll,ToolButton.UploadAll
        /// 数据导入导出:ToolButton.Export,ToolButton.Import
        /// 数据流转:ToolButton.Process
        /// </summary>
        protected override void GetButtons()
        {
            // Delete, Cancel and Close are listed, but ToolStripItemClick has no case for them and
            // returns true.
            CommonButtons = new ToolButton[] { ToolButton.Add, 
                                              ToolButton.Save, 
                                              ToolButton.Cancel,
                                              ToolButton.Refresh,
                                              ToolButton.Close,
                                              ToolButton.Delete
                                              };
        }

        /// <summary>
        /// 重载ToolStripItemClick
        /// 功能键操作事件:
        ///     请按照窗体的实际需要,重载对应的功能键操作. 
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool boRet = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh returns the query result at once, with no later steps.
                    return DoQuery();
                case ToolButton.Add:
                    boRet = DoAdd();
                    break;
                case ToolButton.Save:
                    boRet = DoSave();
                    break;
            }

            // Buttons with no case here leave boRet at true.
            return boRet;
        }

        #region #################################################################

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0503_Load(object sender, EventArgs e)
        {
            // Attached at load, after construction, so only changes from this point on fill or
            // clear the stop fields.
            cbVTYBS.CheckedChanged += new CheckBoxControlCheckedChanged(cbVTYBS_CheckedChanged);

            // The grid is filled as soon as the form opens.
            DoQuery();
        }

        /// <summary>
        /// 检索事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool boRet = true;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // An entity with no fields set is sent as the search argument.
                    SvcDepartmentBE pBE = new SvcDepartmentBE();

                    BindingList<SvcDepartmentBE> data = client.GetSvcDepartmentList(pBE, loginKey);

                    // Replaces the grid contents with the new list on every query.
                    dgvSTSPBrowse.SetDataSource <SvcDepartmentBE>(vDataObj, data);

                    //增加CheckBox的显示
                    dgvSTSPBrowse.ChangeToCheckBoxCell("VTYBS");

                }
                catch (Exception ex)
                {
                    boRet = false;
                    // On any failure the error is shown and false is returned, leaving the grid as
                    // it was.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed in finally so the channel is released on success and on error.
                    client.Close();
                }
            }
            return boRet;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            this.dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();

            // The three strings fill the slots of ControlDataCol "NOPRT|VOPRTNAME|VOPRT": operator
            // id, user name, user code.
            this.qsNOPRT.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool boRet = true;
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Builds the record from the values in the maintain controls.
                    SvcDepartmentBE pBE = GetSingleDC<SvcDepartmentBE>();

                    // ID 0 marks a new record: only then are operation date, company and operator
                    // stamped; an edited record with, say, ID 12 keeps its stored values.
                    if (pBE.ID == 0)
                    {
                        pBE.DCZRQ = GlobalClass.GetSysDate();
                        pBE.NCO = loginKey.CompanyId;
                        pBE.NOPRT = loginKey.OperatorId;
                    }
                    // Passed by ref, so pBE afterwards holds the record the service sends back.
                    boRet = client.SaveSVCDepartment(ref pBE, loginKey);

                    if (boRet)
                    {
                       // Only a successful save updates the grid row, using the returned record.
                       SetValueToGrid <SvcDepartmentBE>( pBE);
                    }
                }
                catch (Exception ex)
                {
                    boRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return boRet;
        }

        /// <summary>
        /// 状态设置控制
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVTYBS_CheckedChanged(string controlName)
        {
            // Checked stamps today and the current user as the stopping user; unchecked resets the
            // date with GetStopDateInit and clears all three user slots.
            if (cbVTYBS.ControlValueBool)
            {
                this.dtcDTYRQ.ControlValue = GlobalClass.GetSysDate();

                this.qsNTYRID.ControlValue = new string[] {
                                System.Convert.ToString(loginKey.OperatorId),
                                RunTimeInformation.UserName,
                                RunTimeInformation.UserCode
                            };


            }
            else
            {
                this.dtcDTYRQ.ControlValue = GlobalClass.GetStopDateInit();

                this.qsNTYRID.ControlValue = new string[] {
                            "",
                            "",
                            ""
                        };

            }
        }

        #endregion #################################################################
    }
}
