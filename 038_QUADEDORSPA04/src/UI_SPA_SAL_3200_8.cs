/*
 * Loads the rows for one bill into a selectable grid when the form opens, then prints the rows the
 * user picks. The bill id and flag come from the two-argument constructor and feed both queries.
 * On Load, DoQuery fetches the rows and binds them to the grid. The toolbar handler routes clicks
 * to select, clear, invert, close or print. DoPrint joins the selected rows' first-column values,
 * runs a second query with them, and opens UI_SPA_SAL_3200_7 on the result.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SPA04;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 打印出货单
    /// </summary>
    public class UI_SPA_SAL_3200_8 : DGMF
    {
        /// <summary>
        /// Login context, read once in MyInit; its language code goes into both queries and it is
        /// passed to every query call.
        /// </summary>
        LoginKey loginkey;
        private decimal nbillid;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Flag from the constructor; it is sent to both queries and handed on to the print form.
        /// </summary>
        private string vflag = "";
        /// <summary>
        /// Comma-joined first-column values of the rows selected at the last print.
        /// </summary>
        private string varea = "";
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_3200_8()
        {
            InitializeComponent();

            MyInit();
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_3200_8(decimal nbill, string vflag)
            : this()
        {
            // this() has already subscribed Load, but Load only fires once the form is shown, so
            // the query still sees these values.
            nbillid = nbill;
            this.vflag = vflag;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The form has no retrieve panel; its rows come from the fixed query run on Load.
            HasRetrievePanel = false;
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_SAL_3200_8_Load);

            //使用语言名称替换标签
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PirntOutBill");
        }

        void UI_SPA_SAL_3200_8_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 设置菜单
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Close };
            this.SelfDefineButtons = new string[][]{
                new string[] { "ReCheck" },//0
                new string[] { "Affirm" }//1
        };
        }

        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    // Indexes that do not match a common button: 91 (20+50+20+1) inverts the
                    // selection and 92 prints.
                    if (itemIndex == 20 + 50 + 20 + 1)
                    {
                        this.dgvMaintain.SelectAllRowInverse();
                    }
                    else if (itemIndex == 20 + 50 + 20 + 2)
                    {
                        DoPrint(vflag);
                    }
                    break;
            }
            return true;
        }


        private void DoPrint(string vflag)
        {
            // The second slot is filled below with the selected-area string before the query runs.
            string[] strParms = new string[] { nbillid.ToString(), null, loginkey.LanguageCode, vflag };
            DataSet dsSource = new DataSet();
            StringBuilder strArea = new StringBuilder();
            foreach (DataRow row in dgvMaintain.GetAllSelectedRows())
            {
                // Each value is followed by a comma, so values 3 and 7 give "3,7,". With nothing
                // selected, an empty string is sent.
                strArea.Append(row[0].ToString()).Append(",");
            }
            varea = strArea.ToString();
            strParms[1] = varea;

            #region 查询数据
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsSource = client.GetQueryResultsByQueryID(new decimal(21025920), strParms, loginkey);
                }
                catch (Exception ex)
                {
                    // After the error is shown the method returns, so no print form opens; the
                    // finally block still runs.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    // Gives focus back to this form after the remote call.
                    Activate();
                }
            }

            // The print form opens only when the first result table is not null.
            if (dsSource.Tables[0] != null)
            {
                UI_SPA_SAL_3200_7 UISPASAL3200_7 = new UI_SPA_SAL_3200_7(dsSource, "PrintTHD", vflag);
                PopUpForm(UISPASAL3200_7);
            }

            #endregion

        }

        private void DoQuery()
        {
            string[] strParms = new string[] { vflag, loginkey.LanguageCode, nbillid.ToString() };
            DataSet ds = new DataSet();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(new decimal(21026366), strParms, loginkey);
                    // The grid is set up only after the query succeeds, so a failed query leaves
                    // it unbound.
                    dgvMaintain.AddSelectField2("vflag");
                    // Turns the grid's all-selected behaviour for the select field off.
                    dgvMaintain.SupportSelectedFieldAllSelected = false;
                    dgvMaintain.SetDataSource("DO_PrintBillIn", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }

        #endregion

        #region 窗体自动生成代码
        /// <summary>
        /// Releases the designer container before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3200_8";
        }
        #endregion
    }
}
