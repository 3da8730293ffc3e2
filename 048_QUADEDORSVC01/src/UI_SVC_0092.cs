/*
 * Loads union records from a service into the browse grid, lets the user edit one row in the
 * maintain group, saves it back, exports rows to text and opens a child form for the selected row.
 * The constructor builds the designer controls and then runs MyInit, which sets the primary key
 * and style, fetches the login key and hooks the events. The Load handler binds the quick select
 * and runs the first query. ToolStripItemClick routes toolbar clicks to query, save, export or the
 * pop-up form. The login key is fetched once and shared by the query and save calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// CIBU（总成-部位对照资料）
    /// </summary>
    public partial class UI_SVC_0092 : STMM
    {
        #region Instance Variables
        /// <summary>
        /// Set once in MyInit and then passed to every service call in DoQuery and DoSave.
        /// </summary>
        private SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Filled by PopUpSpaForm from the selected grid row and handed to the child form's
        /// constructor.
        /// </summary>
        decimal UnionID;
        #endregion

        #region Constructor

        public UI_SVC_0092()
        {
            InitializeComponent();//初始化
            // Must run after InitializeComponent, because MyInit subscribes to events on chkStop
            // and qsUnion, which exist only once the designer code has created them.
            MyInit();//自定义初始化
        }

        #endregion

        #region Private method
        //自定义初始化
        private void MyInit()
        {
            this.PrimaryKey = "ID";//主键
            this.HasRetrievePanel = false;//是否有查询面板
            this.SelectedStyle = STStyle.STSP;//设定模式
            loginKey = base.GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();//获得登录信息
            //Event
            this.Load += new EventHandler(UI_SVC_0092_Load);
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
            this.qsUnion.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsUnion_AfterSelectedData);
        }

        /// <summary>
        /// 设定按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.ExportToExcel,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Modify,
 
                ToolButton.NextRecord
            };
            this.SelfDefineButtons = new string[][]
            {
                 new string[] {"Out"}
                ,new string[] { "UnionSpa" }
            };
        }
        /// <summary>
        /// 分发自定义Enent
        /// </summary>
        /// <param name="itemIndex">item索引</param>
        /// <returns>返回执行成功与否</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The row state is read before dispatch so the custom branches can refuse to run while
            // edits are pending.
            ContainerState pageState = CurrentRowState;
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:    //自定义按鈕
                    // Export runs only when the current row is unmodified; otherwise it returns
                    // false. The success message appears only when DoExport returns true.
                    if (itemIndex == 91)       //导出按钮
                    {
                        if (pageState != ContainerState.NotModify) return false;

                        result = DoExport();
                        if (result)
                        {
                            MessageBoxHelper.MessageBoxOK("30391");
                        }
                    }
                    else if (itemIndex == 92) //总成快速编辑
                    {
                        // Besides needing no pending edits, the grid must hold at least one row,
                        // because PopUpSpaForm reads the selected cells.
                        if (pageState != ContainerState.NotModify || this.dgvSTSPBrowse.Rows.Count == 0)
                            return false;

                        result = PopUpSpaForm();
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            try
            {
                BindingList<SvcBaseMdaSVCProxy.Union> queryResultDC = new BindingList<SvcBaseMdaSVCProxy.Union>();
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    queryResultDC = proxy.GetPdaUnionList(loginKey);
                }

                // If the service returns null, the grid keeps its previous data and the method
                // still reports success.
                if (queryResultDC != null)
                {
                    dgvSTSPBrowse.SetDataSource<SvcBaseMdaSVCProxy.Union>("DO_Union", queryResultDC);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 维护
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            try
            {
                SvcBaseMdaSVCProxy.Union dc = base.GetSingleDC<SvcBaseMdaSVCProxy.Union>();
                // A checked stop box stamps NOprtor with the current user id, and an unchecked one
                // resets it to 0; NCo gets the company id in both branches.
                if (chkStop.Checked)
                {
                    dc.NOprtor = RunTimeInformation.Userid;
                    dc.NCo = RunTimeInformation.CompanyId;
                }
                else
                {
                    dc.NOprtor = 0;
                    dc.NCo = RunTimeInformation.CompanyId;
                }

                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The record is passed by ref, so whatever the service writes back into dc is
                    // what SetValueToGrid later pushes into the grid.
                    result = proxy.SavePdaUnion(ref dc, loginKey);
                }

                // The grid is updated only when the service reports success; on false nothing is
                // changed and no message is shown here.
                if (result)
                {
                    base.SetValueToGrid<SvcBaseMdaSVCProxy.Union>(dc);

                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }


        /// <summary>
        /// 导出
        /// </summary>
        /// <returns></returns>
        private bool DoExport()
        {
            bool result = true;
            List<ExportText> list = new List<ExportText>();
            ExportText exportTextTable = new ExportText();
            exportTextTable.FileName = "table2";
            try
            {
                // Reads every row currently bound to the grid, not only the selected one.
                BindingList<SvcBaseMdaSVCProxy.Union> unionetDC = dgvSTSPBrowse.GetAllRows2<SvcBaseMdaSVCProxy.Union>();
                foreach (SvcBaseMdaSVCProxy.Union Union in unionetDC)
                {
                    // Stopped rows are skipped, so a grid of three rows with one stopped yields a
                    // list of two lines.
                    if (Union.VStop == true)
                        continue;
                    ExportText updateetDC = new ExportText();

                    updateetDC.Col1 = Union.Vunion;
                    updateetDC.Col2 = Union.VUnionName;
                    updateetDC.Col3 = Union.Vpart;

                    list.Add(updateetDC);
                }
                // The result of the text export becomes the method's result, which decides whether
                // the caller shows its message.
                result = exportTextTable.ExportToText<ExportText>(list);
            }
            catch (Exception ex)
            {
                // On an exception only the message text is shown, and false tells the caller to
                // skip the success message.
                result = false;
                MessageBoxHelper.MessageBoxError(ex.Message.ToString());
            }
            return result;
        }

        /// <summary>
        /// 弹出配置界面
        /// </summary>
        private bool PopUpSpaForm()
        {
            // Takes the cell at index 2 of the selection; if its text does not parse as a decimal,
            // TryParse sets UnionID to 0 and the child form opens with 0.
            decimal.TryParse(this.dgvSTSPBrowse.SelectedCells[2].Value.ToString(), out UnionID);

            UI_SVC_0092_1 u1 = new UI_SVC_0092_1(UnionID);

            this.PopUpForm(u1);

            return true;
        }
        #endregion

        #region Events
        private void UI_SVC_0092_Load(object sender, EventArgs e)
        {
            // Binds the quick select with the company id and language as parameters, using ID as
            // the key column and Vpartname as the display column, then loads the grid.
            this.qsUnion.BindingSource("24298", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "Vpartname");
            DoQuery();
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {
                // Checking the box fills the stop date with the system date; unchecking restores
                // the initial stop date value.
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private void qsUnion_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Both fields are cleared first, so a selection that returns no data leaves them empty
            // instead of showing the previous part.
            this.txtCode.ControlValue = "";
            this.txtPartName.ControlValue = "";
            if (e.HasData == true)
            {
                // Only the first row of the selection is used to fill the part code and name.
                DataRow row = e.SelectData.Rows[0];
                this.txtCode.ControlValue = row["Vpart"].ToString();
                this.txtPartName.ControlValue = row["VPartName"].ToString();
            }
        }
        #endregion

        #region Controls Regeion
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnion;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPartName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        #endregion
    }
}
