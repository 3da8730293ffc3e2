/*
 * Maintains the list of dealers tied to one service action, which is passed in by the constructor.
 * On load it loads that action's dealer rows from the SvcBaseMdaSVC service into the browse grid,
 * and locks the editing buttons if the action's status is "20". Toolbar clicks are routed through
 * ToolStripItemClick to query, save, delete or Excel import. Each save, delete or import opens its
 * own service client, and a successful save or delete reloads the grid through DoQuery.
 */
namespace QUADEDOR.SVC03
{
    using System;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Global;
    using QUADEDOR.Proxy;
    using SOLRIFEN.UI.UserControls;
    using System.Collections.Generic;
    using System.ComponentModel;
    using SOLRIFEN.UI.TemplateForms;
    using System.Data;
    using SOLRIFEN.UI.Excel;
    using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    public partial class UI_SVC_0525_2 : STMM
    {
        #region 类变量部分
        //当前组件主数据集的名称
        private const string vDataObj = "DO_UI_SVC_0525_2";
        /// <summary>
        /// Filled in MyInit from the form's login, and passed with every service call along with
        /// its language code and company id.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// The parent action. Its ID limits the query, its VACTSTATUS decides the locking on load,
        /// and its VACT and ID are stamped onto new dealer rows.
        /// </summary>
        private SVCActionInfoBE ACTION_BE;
        #endregion

        public UI_SVC_0525_2(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE be)
        {
            // Must run before MyInit, because MyInit reads numID.ControlDataCol and binds qsNDLR,
            // and both controls are created here.
            InitializeComponent();
            ACTION_BE = be;
            MyInit();
        }

        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void MyInit()
        {
            //指定数据ID为主键字段
            this.PrimaryKey = numID.ControlDataCol;
            //设置两面板设置为明细风格
            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;

            // Must be set before the quick-select binding below, which needs its language code and
            // company id.
            loginKey = this.GetLoginKey<LoginKey>();
            // Binds the dealer picker to the lookup "26416", mapping the nDlr, VDlrName and vDlr
            // columns to the picker's code, name and display fields.
            this.qsNDLR.BindingSource("26416", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            this.Load += UI_SVC_0525_2_Load;

        }

        void UI_SVC_0525_2_Load(object sender, EventArgs e)
        {
            // With status "20" (已生效), Add, Delete, Refresh, Save and the Excel import are
            // disabled, but Print and Modify are not changed. The query below still runs, so the
            // rows can be viewed.
            if (ACTION_BE.VACTSTATUS == "20")//已生效
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                this.ChangeToolStripButtonEnabled(ToolButton.Refresh, false);
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);

                this.ChangeToolStripButtonEnabled("ImportFromExcel", false);

            }

            DoQuery();
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Add ,
                ToolButton.Delete ,
                ToolButton.Refresh,
                
                ToolButton.Refresh ,
             
                ToolButton.Print ,
                ToolButton.Save ,
                ToolButton.Modify
            };

            // A single custom button, "ImportFromExcel", reaches ToolStripItemClick with index 91.
            SelfDefineButtons = new string[][] {
                new string[]{"ImportFromExcel"}
            };
        }

        /// <summary>
        /// 所有按钮事件均在此集中处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;


            // Refresh returns the query result directly. Buttons with no case here, such as Add,
            // Print and Modify, return true without doing anything.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    bResult = DoSave();
                    break;

                case ToolButton.Delete:
                    bResult = DoDelete();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        bResult = DoImportFromExcel();
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = true;
            using (SvcBaseMdaSVCClient _proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    BindingList<SVCDealerBE> list = _proxy.GetSVCDealerBEList(ACTION_BE.ID, loginKey);
                    // vDataObj is the name under which the grid binds this list. On failure the
                    // grid keeps its previous rows and the method returns false.
                    dgvSTSPBrowse.SetDataSource<SVCDealerBE>(vDataObj, list);
                }
                catch (Exception e)
                {
                    bResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // The client is closed here on every path, and then disposed when the using
                    // block ends.
                    _proxy.Close();
                }
                return bResult;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;

            using (SvcBaseMdaSVCClient _proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    //获取界面数据
                    SVCDealerBE _be = this.GetSingleDC<SVCDealerBE>();

                    // An ID of 0 marks a row that is not saved yet. It is linked to the parent
                    // action by copying VACT and using the action's ID as NMAINID. Rows that
                    // already exist keep their stored links.
                    if (_be.ID == 0)
                    {
                        _be.VACT = ACTION_BE.VACT;
                        _be.NMAINID = ACTION_BE.ID;
                    }


                    // Passed by ref, so the service can return the saved entity, for example with
                    // a new ID.
                    bResult = _proxy.SaveSVCDealer(ref _be, loginKey);
                    if (bResult)
                    {
                        DoQuery();
                    }
                    else
                    {
                        // A false result from the service is not an exception. Only a warning is
                        // shown, and the grid is not reloaded.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31974");
                    }
                }
                catch (Exception e)
                {
                    bResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    _proxy.Close();
                }
                return bResult;
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bResult = true;

            try
            {
                using (SvcBaseMdaSVCClient _proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // Deletes the grid's current row. If no row is current, the CurrentRow access
                    // throws, and the catch below reports it as an error.
                    SVCDealerBE _be = this.GetSingleDCFromGrid<SVCDealerBE>(dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);

                    //proxy调用方法  
                    bResult = _proxy.DeleteSVCDealer(_be, loginKey);

                    //如果删除成功进行检索
                    if (bResult)
                    {
                        DoQuery();
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }

            return bResult;
        }

        private bool DoImportFromExcel()
        {
            ExcelLoader _exl = new ExcelLoader();
            DataTable _dt = new DataTable();
            bool _result = true;

            // If the file dialog is cancelled, nothing is imported and the method returns true.
            if (_exl.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (ExcelOleDbHelper _exh = _exl.LoadExcelAsOleDB())
                    {
                        List<string> _sheets = _exh.GetSheetNameList();
                        // Only the first sheet is read, and it must have exactly two columns and
                        // at least one row.
                        _dt = _exh.GetSheetByName(_sheets[0]);
                        if (_dt.Columns.Count != 2)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (_dt.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }

                        BindingList<SVCDealerBE> belist = new BindingList<SVCDealerBE>();

                        foreach (DataRow _row in _dt.Rows)
                        {
                            // Rows with an empty first column are skipped. Column 0 becomes VACT
                            // and column 1 becomes VDLR, both trimmed. NMAINID is not set on
                            // imported rows.
                            if (!_row.IsNull(0))
                            {
                                SVCDealerBE be = new SVCDealerBE();

                                be.VACT = Convert.ToString(_row[0]).Trim();

                                be.VDLR = Convert.ToString(_row[1]).Trim();


                                belist.Add(be);
                            }
                        }

                        SvcBaseMdaSVCClient _proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient();
                        int _result1 = 0;
                        try
                        {
                            // If every row was skipped, the service is not called, _result1 stays
                            // 0, and the warning below reports a count of 0.
                            if (belist.Count > 0)
                            {
                                // The returned bool becomes this method's result, but which
                                // message is shown depends only on the out count _result1.
                                _result = _proxy.SaveSVCDealerExcel(out _result1, belist, loginKey);
                            }
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                        finally
                        {
                            if (_proxy != null)
                                ((IDisposable)_proxy).Dispose();
                        }

                        if (_result1 == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("11038", new string[] { belist.Count.ToString() });
                        }
                        else
                        {
                            // The message shows the list size minus _result1, then _result1
                            // itself. For example, 10 parsed rows with _result1 = 3 gives 7 and 3.
                            int _1 = belist.Count - _result1;
                            MessageBoxHelper.MessageBoxOK("30866", new string[] { _1.ToString(), _result1.ToString() });
                        }

                    }
                }
                catch (Exception ex)
                {
                    _result = false;

                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on every path, including the early returns above, so the waiting dialog
                    // may be closed more than once.
                    WaitingHelper.Close();
                }
            }
            return _result;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button gives the same reload as the toolbar's Refresh.
            return DoQuery();
        }
    }
}
