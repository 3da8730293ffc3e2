/*
 * Edits sub-warehouse receive-date records in a single-table browse-and-maintain form built on the
 * STMM template. The constructor lays out the controls and then MyInit fetches the login key,
 * picks the STSP style and binds an empty list to the grid. The Load handler binds the two
 * warehouse pickers and the retrieve button. Toolbar clicks go to InitAdd, DoSave, DoRetrieve or
 * DoDelete. Each service call opens its own client, closes it in finally, shows any exception in a
 * message box and returns false; the loginkey field is passed with every call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3014 : STMM
    {
        /// <summary>
        /// MyInit works on the designer-built controls, so it runs after InitializeComponent.
        /// </summary>
        public UI_SPA_MDA_3014()
        {
            InitializeComponent();

            MyInit();
        }


        /// <summary>
        /// Replaced in MyInit. It supplies the company id and language code for the pickers and the
        /// operator id for new rows, and goes with every service call.
        /// </summary>
        QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey = new Proxy.SpaBaseMdaSVCProxy.LoginKey();


        public void MyInit()
        {
            // Loaded here, before the Load handler reads CompanyId and LanguageCode from it.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            //设置为查询维护单表联动模式
            SelectedStyle = STStyle.STSP;

            //设置主键，新增时自动带出主键和本行操作模式
            PrimaryKey = "Id";

            //是否检索条件面板是隐藏的
            HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SPA_MDA_3014_Load);

            // An empty typed list gives the grid a source before the first retrieve.
            dgvSTSPBrowse.SetDataSource("DO_UI_SPA_MDA_3014", new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate>());
        }

        protected override void GetButtons()
        {
            // Modify, Cancel, ExportToExcel and Print have no case in ToolStripItemClick, so that
            // method returns true for them.
            CommonButtons = new ToolButton[]{ToolButton.Add,			//2:新增按钮
                                                ToolButton.Modify,		//4:编辑按钮
                                                ToolButton.Delete,		//3:删除按钮
                                                ToolButton.Save,		//6:保存按钮	
                                                ToolButton.Refresh,	//7:查询按钮								
                                                ToolButton.Cancel,		//10:取消按钮
                                                ToolButton.ExportToExcel,		//11:导出
                                                ToolButton.Print		//12:输出按钮;
                                            };
        }

        /// <summary>
        /// Returns the result of the chosen operation. Add and any button without a case return
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var blnReturn = true;

            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Add:		//2 新增;
                    InitAdd();
                    break;
                case ToolButton.Save:		//6 保存;
                    blnReturn = DoSave();
                    break;
                case ToolButton.Refresh:	//7 查询;
                    blnReturn = DoRetrieve();
                    break;
                case ToolButton.Delete:	//3 删除
                    blnReturn = DoDelete();
                    break;
            }

            return blnReturn;
        }
        

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool blnReturn = true;

            blnReturn = DoRetrieve();

            return blnReturn;
        }

        private void UI_SPA_MDA_3014_Load(object sender, EventArgs e)
        {
            // Both pickers get the same two parameters, company id and language code, plus the
            // three column names that match their ControlDataCol.
            qsNWHM.BindingSource("102619", new[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "NWHM", "VWHMText", "VWHM");
            qsNWHS.BindingSource("102624", new[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "NWHS", "VWHSText", "VWHS");

            btnRetrieveSTSP.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // Runs after the pickers are bound, so the maintenance group starts cleared.
            gpbSTSPMaintain.Reset();
        }

        private void InitAdd()
        {
            // Only fills the display. For a new row DoSave overwrites NOprt with
            // loginkey.OperatorId.
            qsNOprt.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            dtcDOprt.ControlValue = GlobalClass.GetSysDate();

        }

        private bool DoRetrieve()
        {
            bool blnReturn = true;

            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate> list = null;

                try
                {
                    // If this throws, the grid keeps whatever data it showed before.
                    list = client.GetSubWHReceiveDateList(this.loginkey);

                    dgvSTSPBrowse.SetDataSource("DO_UI_SPA_MDA_3014", list);
                }
                catch (Exception ex)
                {
                    blnReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on failure, before the using block disposes the client.
                    client.Close();
                }
            }

            return blnReturn;
        }

        private bool DoSave()
        {
            bool blnReturn = false;

            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate tbl = GetSingleDC<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate>();

                    // The value must be strictly between 0 and 99. The spinner allows 0 to 99 with
                    // two decimals, so 0 and 99 can be entered but are refused here, while 98.5
                    // passes. The early return still runs the finally block.
                    if (tbl.NDelTime <= 0 || tbl.NDelTime >= 99)
                    {
                        blnReturn = false;

                        MessageBoxHelper.MessageBoxWarning("20949");
                        return false;
                    }

                    // Id 0 marks a row not yet stored. Company, operator and both dates are
                    // stamped only then, so edits keep their original values.
                    if (tbl.Id == 0)  // 新增
                    {
                        tbl.NCo = QUADEDOR.Global.RunTimeInformation.CompanyId;
                        tbl.NOprt = this.loginkey.OperatorId;
                        tbl.DOprt = GlobalClass.GetSysDate();
                        tbl.DTstamp = GlobalClass.GetSysDate();
                    }

                    // tbl is passed by ref, so whatever the service writes back into it is what
                    // SetValueToGrid shows.
                    blnReturn = client.SavSubWHReceiveDate(ref tbl, this.loginkey);

                    if (blnReturn)
                    {
                        SetValueToGrid(tbl);
                    }
                }
                catch (Exception ex)
                {
                    blnReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return blnReturn;
        }

        private bool DoDelete()
        {
            bool blnReturn = false;

            // With no current row, nothing is sent and the method returns false.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }

            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // The row is taken at ToBeDeletedRowIndex, not read from CurrentRow.
                    QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaFcSubWHReceiveDate>(dgvSTSPBrowse, ToBeDeletedRowIndex);

                    blnReturn = client.DeleteSubWHReceiveDate(dc, this.loginkey);

                }
                catch (Exception ex)
                {
                    blnReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            // Refreshes the grid whether or not the delete succeeded. Its result is ignored, so
            // the return value reflects only the delete.
            DoRetrieve();
            return blnReturn;
        }
    }
}
