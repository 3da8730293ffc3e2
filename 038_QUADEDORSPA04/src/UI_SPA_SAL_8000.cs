/*
 * Provides a screen for browsing and entering distributor payment-collection records
 * (SpaDisDlrGather) through the SpaDisGather service. The constructor runs myInit, which gets the
 * login key, loads the operator's organisation role, then binds the pickers; the role must be
 * loaded before binding because BindingControls reads it. Retrieval fills the browse grid from
 * SpaDisGather_GetData. Saving sends the one edited record and then refreshes the grid. Printing
 * first fills in names on each record with a further GetData call, then passes the list to
 * PrintReport, and every service call opens its own client and closes it in finally.
 */
using System;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaDisGatherSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_8000 : STMM
    {
        #region 定义变量
        /// <summary>
        /// Fetched once in myInit and passed with every service call; its CompanyId, LanguageCode
        /// and OperatorId also feed the picker conditions and the default company.
        /// </summary>
        private QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Operator's organisation for role "B10"; its VSubSaleFlag decides whether the distributor
        /// pickers are locked to that organisation.
        /// </summary>
        private PersonsRelatingOrganizationDC dcPersonRole;
        /// <summary>
        /// Data object name passed with each list to the browse grid's SetDataSource.
        /// </summary>
        private string s_DataObject = "DO_SpaDisDlrGather";
        #endregion 

        public UI_SPA_SAL_8000()
        {
            InitializeComponent();
            myInit();
        }

        #region 初始化方法
        /// <summary>
        /// 初始化方法
        /// </summary>
        private void myInit()
        {
            // Must come first: GetPersonRole reads loginKey.OperatorId, and BindingControls reads
            // CompanyId and LanguageCode.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaDisGatherSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "Id";

            //根据登陆人获取管理员
            GetPersonRole();

            //绑定控件
            BindingControls();
            numAmt.EditMode = ControlEditMode.AnyEdit;
            // The handler returns true even when retrieval fails, because RetrieveData shows the
            // error itself.
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
         
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;

        }

        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindingControls()
        {
            // With flag "1" the search filter is fixed to the operator's own organisation and
            // disabled. Otherwise both distributor pickers load source "26372" with columns
            // ndisdlr, vdisdlrname and vdisdlr.
            if (dcPersonRole.VSubSaleFlag == "1")
            {
                qcDisDlr_F.ControlValue = new string[] { dcPersonRole.NOrgID.ToString(), dcPersonRole.VOrgName, dcPersonRole.VOrgCode };
                qcDisDlr_F.Enabled = false;
                qcDisDlr_M.EditMode = ControlEditMode.AnyEdit;
                // Until a distributor is double-clicked in qcDisDlr_M, the station list is
                // conditioned on the operator's organisation id.
                qcDlr.Conditions = new string[] { dcPersonRole.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            }
            else
            {
                qcDisDlr_F.BindingSource("26372", null, "ndisdlr", "vdisdlrname", "vdisdlr", true);
                qcDisDlr_M.BindingSource("26372", null, "ndisdlr", "vdisdlrname", "vdisdlr", true);
                qcDisDlr_M.EditMode = ControlEditMode.AnyEdit;
                qcDlr.Conditions = new string[] { dcPersonRole.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            }
            qcDisDlr_M.UserAfterDoubleClick += qcDisDlr_M_UserAfterDoubleClick;
            // Source "20956" is given the same three conditions set just above, so the list and
            // the conditions start out in step.
            qcDlr.BindingSource("20956", new string[] { dcPersonRole.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDLRId", "VDLRName", "VDLR", true);
            qcDlr.EditMode = ControlEditMode.AnyEdit;
            // Operator and both dates are prefilled here; these controls are disabled in the
            // designer, so the values come only from here and DoAdd.
            qcOperate.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            qcOperate.EditMode = ControlEditMode.NoEdit;
            dtOperate.ControlValue = GlobalClass.GetSysDate();
            dtGather.ControlValue = GlobalClass.GetSysDate();
        }

        private bool qcDisDlr_M_UserAfterDoubleClick()
        {
            // Swaps the first condition for the chosen distributor's ControlValueString, so the
            // station list follows the distributor being maintained rather than the operator's
            // organisation.
            qcDlr.Conditions = new string[] { qcDisDlr_M.ControlValueString, loginKey.CompanyId.ToString(), loginKey.LanguageCode };

            return true;
        }

        //检索按钮
        private void btnRetrieveSTSP_Click(object sender, EventArgs e)
        {
            RetrieveData();
        }

        /// <summary>
        /// 重载本体页面按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            // The two self-defined buttons are handled in ToolStripItemClick's default branch as
            // indexes 91 and 92.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Close, ToolButton.Print };
            this.SelfDefineButtons = new string[][] { new string[]{"printOneByOne"}, new string[]{"printMore"}};
        }

        /// <summary>
        /// 本页面按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save passes its result back; it is false when the amount is zero, when the
            // service returns false or when the call throws. Every other branch returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.Save:
                   return SaveData();
                case ToolButton.Print:
                    break;
                default:
                    // 91 prints the current row only ("S"); 92 prints every grid row ("M").
                    if (itemIndex == 91)
                    {
                        Print("S");
                    }
                    else if (itemIndex == 92)
                    {
                        Print("M");
                    }
                    break;
            }
            return true;
        }


        //新增按钮
        private void DoAdd()
        {
            // For flag "1" the new record's distributor is locked to the operator's organisation;
            // the dates are reset on every add whatever the flag.
            if (dcPersonRole.VSubSaleFlag == "1")
            {
                qcDisDlr_M.ControlValue = new string[] { dcPersonRole.NOrgID.ToString(), dcPersonRole.VOrgName, dcPersonRole.VOrgCode };
                qcDisDlr_M.Enabled = false;
                qcOperate.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            dtOperate.ControlValue = GlobalClass.GetSysDate();
            dtGather.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion

        #region 取得操作员的角色
        /// <summary>
        /// 取得操作员的角色
        /// </summary>
        private void GetPersonRole()
        {
            // The returned role object is used by BindingControls and DoAdd.
            dcPersonRole = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//管理员角色
        }
        #endregion

        #region 检索数据
        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // Filters by the search picker's CodeValue. On error a message box is shown and the
            // grid keeps its old rows.
            BindingList<SpaDisDlrGather> list = new BindingList<SpaDisDlrGather>();
            using (QUADEDOR.Proxy.SpaDisGatherSVCProxy.SpaDisGatherSVCClient client = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    string str_Vdisdlr = qcDisDlr_F.CodeValue;
                    list = client.SpaDisGather_GetData(str_Vdisdlr, loginKey);
                    dgvSTSPBrowse.SetDataSource(s_DataObject, list);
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

        /// <summary>
        /// Same as the parameterless version but takes the distributor code directly; SaveData uses
        /// it when the grid was empty.
        /// </summary>
        private void RetrieveData(string vdisdlrcode)
        {
            BindingList<SpaDisDlrGather> list = new BindingList<SpaDisDlrGather>();
            using (QUADEDOR.Proxy.SpaDisGatherSVCProxy.SpaDisGatherSVCClient client = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {                    
                    list = client.SpaDisGather_GetData(vdisdlrcode, loginKey);
                    dgvSTSPBrowse.SetDataSource(s_DataObject, list);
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

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveData()
        {
            bool ret = false;
            // Reads the record from the maintenance controls. Nco 0 is replaced with the login
            // company, as the company box is hidden.
            SpaDisDlrGather dcSpaDisDlrGather = GetSingleDC<SpaDisDlrGather>();
            if (dcSpaDisDlrGather.Nco == 0)
            {
                dcSpaDisDlrGather.Nco = loginKey.CompanyId;
            }
            // A zero amount is rejected with warning "21031" before any service call.
            if (dcSpaDisDlrGather.Namt == 0)
            {
                MessageBoxHelper.MessageBoxWarning("21031");
                return false;
            }

            // The save call takes a list, so the single record is wrapped in one.
            BindingList<SpaDisDlrGather> lst = new BindingList<SpaDisDlrGather>();
            lst.Add(dcSpaDisDlrGather);

            using (QUADEDOR.Proxy.SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    ret = proxy.SpaDisGather_GetSavData(lst, loginKey);
                    if (ret == true)
                    {
                        // An empty grid is reloaded for the saved record's Vdisdlr so the new row
                        // appears; otherwise the saved record is handed to SetValueToGrid.
                        if (dgvSTSPBrowse.RowCount == 0)
                        {
                            string no = qcDisDlr_M.CodeValue;
                            RetrieveData(dcSpaDisDlrGather.Vdisdlr);
                        }
                        else
                        {
                            SetValueToGrid(lst[0]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Stays false if the save call threw.
            return ret;
        }
        #endregion

        #region 打印
        private void Print(string vPrintFlag)
        {
            // An empty grid prints nothing.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return;
            }
   
            BindingList<SpaDisDlrGather> bl = null;
            if (vPrintFlag == "S")
            {
                // "S" needs a current row and prints just that record.
                if (dgvSTSPBrowse.CurrentRow == null) return;
                bl = new BindingList<SpaDisDlrGather>();
                SpaDisDlrGather dc = GetSingleDCFromGrid<SpaDisDlrGather>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                PrintCredit(dc);
                bl.Add(dc);
            }
            else if (vPrintFlag == "M")
            {
                // Each returned row costs one service call in PrintCredit before printing.
                bl = dgvSTSPBrowse.GetAllRowsNotHaveSumRow2<SpaDisDlrGather>();
                foreach (var item in bl)
                {
                    PrintCredit(item);
                }
            }
            PrintReport printReport;
            try
            {
                printReport = new PrintReport();
                printReport.PrintDisCreditBill(bl);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        //取分销商名称与服务站名称
        private void PrintCredit(SpaDisDlrGather item)
        {
            using (QUADEDOR.Proxy.SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    // Passes Id followed by "_Print" to the same GetData used for distributor
                    // codes; the first returned row supplies both names, and if none come back the
                    // record's names are left as they were.
                    string vstate = item.Id + "_Print";
                    BindingList<SpaDisDlrGather> list = proxy.SpaDisGather_GetData(vstate, loginKey);
                    if (list.Count > 0)
                    {
                        item.Vdisdlrname = list[0].Vdisdlrname;
                        item.Vdlrname = list[0].Vdlrname;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Rewrites record fields as print text: station shown as code, four spaces, then name;
            // remark set to "现金"; bank set to "(人民币)", the ToCapMoneyNum text of the amount, four
            // spaces, then "￥" and the formatted amount. For Namt 1234.5 the format gives
            // "1,234.50"; for 0 the "#" zero section gives an empty string.
            item.Vdlrname = item.Vdlr + "    " + item.Vdlrname;
            item.Vremark = "现金";
            ConvertNumberUpper _convertNumber = new ConvertNumberUpper();
            item.Vbank = "(人民币)" + _convertNumber.ToCapMoneyNum(item.Namt) + "    ￥" + item.Namt.ToString("#,0.00;-#,0.00;#");
        }
        #endregion
    }
}
