/*
 * Maintains the parent-child links of one catalog master record, the mainBE passed to the
 * constructor, which is shown at the top as the parent. On Load, DoLeftQuery fetches the existing
 * children for mainBE.ID into dgvLeft. btnQuery runs a query template that fills dgvRight with
 * candidate rows. btnAdd moves the checked candidates into dgvLeft with their parent fields set
 * and removes them from dgvRight. Toolbar clicks then save or delete the checked rows of dgvLeft
 * through the service, and both paths reload the left grid afterwards, so nothing is stored until
 * a save runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1120_01 : FreeBaseForm
    {
        /// <summary>
        /// Set once in myInit and passed to every SpaCataSVC call; its CompanyId is also stamped
        /// onto rows added in btnAdd_ButtonClick.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// The parent record: its ID keys both the left query and the query template, and its VSpa
        /// and VSpaName become the parent fields of added rows.
        /// </summary>
        private CatalogSparePart mainBE;

        public UI_SPA_CATA_1120_01(CatalogSparePart mainBE)
        {
            InitializeComponent();

            // Must be assigned before myInit, which reads mainBE's fields straight away.
            this.mainBE = mainBE;
            myInit();
        }

        #region 画面初始化

        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            // 设置画面大小
            this.FormSize = BaseForm.FormMeasure.Normal;
            this.Text = "维护目录主文件之间的父子关系";

            // 获取LoginKey
            loginKey = this.GetLoginKey<LoginKey>();

            // The flag list is bound first, and the parent's flag and flag name pair is assigned
            // to the combo box below.
            cobVSPAFLAG.BindingSource("ELEDIRCLASS");

            // 目录主文件代码
            this.txtSpaMaintain.ControlValue = mainBE.VSpa;
            // 目录主文件名称
            this.txtSpaNameMaintain.ControlValue = mainBE.VSpaName;
            // 目录主文件标识
            this.cobVSPAFLAG.ControlValue = new string[] { mainBE.VSPAFLAG, mainBE.VSPAFLAGNAME };

            // 画面Load
            this.Load += UI_SPA_CATA_1120_01_Load;
            // 按钮Click
            btnQuery.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            // Both handlers return a bool, and both always return true in the code shown.
            btnAdd.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnAdd_ButtonClick);
        }

        #endregion

        #region ToolStrip事件

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Close is the only common button; the five captions below are added as self-defined
            // buttons.
            CommonButtons = new ToolButton[]{    ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "修改" }, new string[] { "删除" }, new string[] { "刷新" }, new string[] { "确认" }, new string[] { "关闭" } };
        }

        /// <summary>
        /// ToolStrip按钮按下的时候
        /// </summary>
        /// <param name="itemIndex">该按钮的ToolStrip的索引</param>
        /// <returns>
        ///     true-event已经处理完成;不继续调查
        ///     false-参考ToolStrip中该按钮定义的默认方法
        /// </returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true so that every case that does no work reports the click as handled.
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                // Only the three cases that follow call a Do method; every other value, Close
                // included, falls through and returns true.
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    result = DO_Save();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    result = DO_Delete();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    result = DO_Refresh();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)97:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)98:
                    break;
                case ToolButton.Close:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)96:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)95:
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)94:
                    break;
                default:
                    break;
            }
            return result;
        }

        #endregion

        #region Do 系列函数

        /// <summary>
        /// Do_Save
        /// </summary>
        private bool DO_Save()
        {
            bool result = true;
            
            // Only the checked rows of dgvLeft are sent, and an empty selection still reaches the
            // service.
            BindingList<SPAC183I> lst = dgvLeft.GetAllSelectedRows2<SPAC183I>();

            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // lst is passed by ref, so the list the service returns is the one rebound to
                    // dgvLeft on the next line.
                    result = client.SaveSPAC183IList(ref lst, loginKey);
                    //成功数据刷新
                    dgvLeft.SetDataSource("DO_SPAC183I_LEFT", lst);
                }
                catch (Exception ex)
                {
                    // Set to false only when the call throws; a false return from the service
                    // skips the success message and refresh in the same way.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            // The success message comes first, then DO_Refresh reloads dgvLeft from the server,
            // replacing the list just rebound.
            if (result)
            {
                //提示保存成功
                MessageBoxHelper.MessageBoxOK("3001");
                //数据刷新
                DO_Refresh();
            }

            return result;
        }

        /// <summary>
        /// Do_Delete
        /// </summary>
        private bool DO_Delete()
        {
            bool result = true;
            // Deletion works on the same checked-row selection of dgvLeft as saving does.
            BindingList<SPAC183I> lst = dgvLeft.GetAllSelectedRows2<SPAC183I>();

            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    result = client.DeleteSPAC183IList(lst, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (result)
            {
                //提示删除成功
                MessageBoxHelper.MessageBoxOK("10090");
                //数据刷新
                DO_Refresh();
            }

            return result;
        }

        /// <summary>
        /// Do_Refresh
        /// </summary>
        private bool DO_Refresh()
        {
            // Only the left grid is reloaded; dgvRight keeps whatever the last query or btnAdd
            // left in it.
            DoLeftQuery();

            return true;
        }

        /// <summary>
        /// 左侧区域查询
        /// </summary>
        private void DoLeftQuery()
        {
            BindingList<SPAC183I> dataLeft = new BindingList<SPAC183I>();

            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // If this call throws, SetDataSource is never reached and dgvLeft keeps its
                    // previous rows.
                    dataLeft = client.GetSPAC183IList(mainBE.ID, loginKey);
                    dgvLeft.SetDataSource("DO_SPAC183I_LEFT", dataLeft);
                    // The VSELECTFLAG selection field is added again after every bind, on the same
                    // name that dgvRight uses.
                    dgvLeft.AddSelectField2("VSELECTFLAG");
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

        }

        #endregion

        #region CONTROL事件

        /// <summary>
        /// 右侧区域查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // The query runs only when validation of the filter group passes; otherwise the grid
            // is left unchanged and true is returned.
            bool result = groupBoxControl2.ValidateUserInput();

            if (result)
            {
                DataSet dsQuery = new DataSet();

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey qTemp_loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The parameters are passed by position in this order: parent ID, parent flag,
                    // language code, company id, and filter text.
                    string[] Query_Paras1 = new string[] { 
                        mainBE.ID.ToString(),
                        mainBE.VSPAFLAG,
                        qTemp_loginKey.LanguageCode,
                        qTemp_loginKey.CompanyId.ToString(),
                        txtQuery.ControlValueString
                    };
                    try
                    {
                        
                        dsQuery = client.GetQueryResultsByQueryID(new decimal(21407453), Query_Paras1, qTemp_loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // The early return still runs the finally block, which closes the waiting
                        // indicator and reactivates the form; dgvRight keeps its old rows.
                        return true;
                    }
                    finally
                    {
                        WaitingHelper.Close();

                        this.Activate();
                    }
                }

                List<string> listBoolValue = new List<string>();
                listBoolValue.Add("VSELECTFLAG");
                //
                // 将数据表中的指定的列转换为布尔型的列
                // 修改这个数据表本省
                DataTable dtQueryResult = dsQuery.Tables[0];
                // The conversion changes the table in place (ref), so VSELECTFLAG is boolean
                // before the table is bound to the grid below.
                this.ChangeDataTableColumnsToBoolColumn(ref dtQueryResult, listBoolValue);
                //
                // 获取XML文件名，显示数据
                // 查询模板返回的DataTable的名字为：聚合查询条件字段名
                dgvRight.SetDataSource("DO_SPAC183I_RIGHT", dtQueryResult);
                dgvRight.AddSelectField2("VSELECTFLAG");
            }
            return true;

        }

        #endregion

        #region Form 系列事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_CATA_1120_01_Load(object sender, EventArgs e)
        {
            // Only the left grid is filled on load; the right grid stays empty until the first
            // query.
            DoLeftQuery();
        }

        #endregion

        #region 右侧增加行按钮事件
        /// <summary>
        /// 右侧增加行按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnAdd_ButtonClick(object sender, EventArgs e)
        {
            // Each checked candidate moves from right to left. For example, checking two rows adds
            // both to dgvLeft and removes both from dgvRight, but nothing is stored until a save
            // runs.
            BindingList<SPAC183I> lst = dgvRight.GetAllSelectedRows2<SPAC183I>();
            foreach (SPAC183I be in lst)
            {
                be.NCO = loginKey.CompanyId;
                be.NPARENTID = mainBE.ID;
                be.VPARENTCODE = mainBE.VSpa;
                be.VPARENTNAME = mainBE.VSpaName;
                // Each new link starts with a quantity of 1, along with the company id and the
                // parent's ID, code and name set above.
                be.NQTY = 1;
                // The row is added in the NotModify state and keyed on VCODE.
                this.AddRowToGridView<SPAC183I>(be, ContainerState.NotModify, this.dgvLeft, "VCODE", -1);
                // The matching row is removed from dgvRight by the same VCODE, so the candidate
                // can't be added twice from the current result.
                dgvRight.DeleteGridRow("VCODE", be.VCODE);
            }

            return true;
        }
        #endregion 
    }
}
