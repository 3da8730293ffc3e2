/*
 * Maintains order-factor records on the STMM template form: one grid lists them and a group box
 * edits the current one. The constructor builds the controls and then sets up the login key, form
 * style and Load hook. On Load the code picker is bound, the checkbox handlers are attached and
 * the list is fetched. Toolbar clicks go to the Add, Save, Refresh and Delete helpers. Save,
 * retrieve and delete each open their own SetCalculationModel client, close it in finally, and
 * send the shared loginKey.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SetCalculationModelSVCProxy;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0004_01 : STMM
    {
        #region 属性成员类

        //登陆信息
        private QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginKey;
        #endregion

        #region 属性成员方法
        public UI_SPA_FC_0004_01()
        {
            InitializeComponent();           

           
            // Must follow InitializeComponent because the Load handler it hooks reads loginKey and
            // the designer-built controls.
            MyInit();
        }

        /// <summary>
        ///初始化
        /// </summary>
        private void MyInit()
        {
            //初始化登陆信息
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey>();
            
            //定义基本属性
            this.SelectedStyle = STStyle.STDP;
            this.HasRetrievePanel = false;
            // Matches the ControlDataCol of the hidden numId field.
            this.PrimaryKey = "Id";

            //设置窗体文本
            string Text = LabelText.GetFormLayoutControlText("OrderFactor");
            // The local named Text hides the form's Text property; this.Text sets the window
            // caption.
            this.Text = Text;

            //添加控件事件
            this.Load += new EventHandler(UI_SPA_FC_0004_01_Load);
        }

        /// <summary>
        /// 指定所拥有的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick only handles Add, Delete, Save and Refresh from this list;
            // Modify, ExportToExcel and Print reach its default branch and return true.
            CommonButtons = new ToolButton[]{
                  ToolButton.Add				//新增
                , ToolButton.Delete			//删除
                , ToolButton.Modify				//编辑
                , ToolButton.Save			//保存
                , ToolButton.Refresh		//刷新 
                ,  ToolButton.ExportToExcel
                , ToolButton.Print
                			//指派
            };           
            this.SelfDefineButtons = new string[][] { new string[] { "tbGridSet" }, new string[] { "tbSend" } };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;

            // The result starts as true, so any button without a case here reports success.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Refresh:
                    result = DoRetrieve();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                default:
                    break;
            }

            return result;
        }


         #endregion

        #region 属性方法

        /// <summary>
        /// Binds the code picker to code type 102129, filtered by the login company id, showing
        /// VCODE and keyed by ID; then attaches the checkbox handlers and fills the grid.
        /// </summary>
        void UI_SPA_FC_0004_01_Load(object sender, EventArgs e)
        {
            //分类代码   代码类型(102129)
            qsVCode.BindingSource("102129", new string[] { loginKey.CompanyId.ToString() }, "VCODE", "ID");


            // The checkbox handlers are attached only here, so checkbox changes made before Load
            // do not adjust the dependent fields.
            cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
            cbVFlag1.CheckedChanged += new CheckBoxControlCheckedChanged(cbVFlag1_CheckedChanged);
            cbVFlag2.CheckedChanged += new CheckBoxControlCheckedChanged(cbVFlag2_CheckedChanged);

            DoRetrieve();

        }

        private bool DoAdd()
        {
            // Adding only presets the hidden company field to the login company; the other fields
            // keep what the template gives them.
            numNCo.ControlValue = loginKey.CompanyId;
            return true;
        }

        private bool DoSave()
        {
            bool result = true;

            //采购产值更新标识被选择后，单价限制金额不能大于一次性采购限制金额。
            if(cbVFlag1.Checked && numNAmt.ControlValueDecimal > numNValue1.ControlValueDecimal)
            {
                MessageBoxHelper.MessageBoxError("20916");
                return false;
            }
            //移库产值更新标识被选择后，单价限制金额不能大于一次性移库限制金额。
            if(cbVFlag2.Checked && numNAmt.ControlValueDecimal > numNValue2.ControlValueDecimal)
            {
                MessageBoxHelper.MessageBoxError("20916");
                return false;
            }

            using (SetCalculationModelClient client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    //从界面上获取单据信息
                    SetOrderFactor baseModelPara = GetSingleDC<SetOrderFactor>();
                    // Strips surrounding spaces from the code before it is sent; any exception
                    // from here on is caught below.
                    baseModelPara.VCode = baseModelPara.VCode.Trim();

                    // Passed by ref, so the record the service hands back is the one written to
                    // the grid.
                    result = client.SaveSetOrderFactor(ref baseModelPara, loginKey);

                    //只有当成功的时候才要求进行更新界面
                    if (result)
                    {
                        // Only a successful save updates the grid row, so a failed save leaves the
                        // grid as it was.
                        SetValueToGrid<SetOrderFactor>(baseModelPara);
                    }
                }

                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
            }

            return result;
        }

        private bool DoRetrieve()
        {
            bool result = true;

            using (SetCalculationModelClient client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    BindingList<SetOrderFactor> retrieveResult = client.GetSetOrderFactorList(loginKey);

                    // A null list leaves the grid unchanged and still returns true.
                    if (retrieveResult != null)
                    {
                        dgvSTSPBrowse.SetDataSource<SetOrderFactor>("DO_SetOrderFactor", retrieveResult);
                    }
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
            return result;            
        }

        private bool DoDelete()
        {
            bool result = true;
            // With no current row, delete returns false without a message or a service call.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            SetOrderFactor modelPara = GetSingleDCFromGrid<SetOrderFactor>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
            if (modelPara == null)
            {
                return false;
            }

            using (SetCalculationModelClient client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    result = client.DeleteSetOrderFactor(ref modelPara,loginKey);
                }
                catch (Exception empEx)
                {
                    result = false;
                    // Delete failures show only the exception message as a warning, unlike save
                    // and retrieve, which show an error box.
                    MessageBoxHelper.MessageBoxWarning(empEx.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // The grid is reloaded whether or not the delete succeeded; the return value reflects
            // the delete alone.
            DoRetrieve();
            return result;
        }

        /// <summary>
        /// 停用标识选择事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.Checked)
            {
                // Checking the stop flag stamps the stop date with the system date; unchecking
                // resets it to the initial stop-date value.
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 采购产值控制标识事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVFlag1_CheckedChanged(string controlName)
        {
            // The designer starts the one-time purchase limit as NoEdit, so it is editable only
            // while this flag is checked.
            if (cbVFlag1.Checked)
            {
                numNValue1.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                numNValue1.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 移库产值控制标识事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVFlag2_CheckedChanged(string controlName)
        {
            // Same toggle for the one-time transfer limit.
            if (cbVFlag2.Checked)
            {
                numNValue2.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                numNValue2.EditMode = ControlEditMode.NoEdit;
            }
        }
        #endregion
    }
}
