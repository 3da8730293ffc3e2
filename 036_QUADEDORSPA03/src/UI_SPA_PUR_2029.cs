/*
 * A master–detail WinForms form that builds a receiving notification (bill type "SHTZD") from an
 * existing bill, given its bill ID, bill type and business type. Control starts in the Shown
 * handler, which calls DoQuery to load the header, binds it as the only master row, then runs
 * bindingControl and RetrieveDetail to fill the detail lines. Users tick lines and enter this-time
 * quantities, which CellValueChanged keeps in step, or import them from Excel. Confirm runs Save,
 * which checks the flags in bci before calling SavePurNotification. bci is filled only when the
 * business-type combo reports a selection, and each flag check treats an empty bci as no
 * requirement.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Interfaces;
using System.Data;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 继承主从表单窗体的入库通知单表单类
    /// </summary>
    public class UI_SPA_PUR_2029 : MTMF
    {
        #region  变量

        /// <summary>
        /// Login key for the purchase-bill service. It is set in init and passed to
        /// GetCreatePurBillC, GetPurBillAddDetail and SavePurNotification, and its OperatorId feeds
        /// the vendor sources in bindingControl. Calls to other services fetch a key of their own
        /// proxy type through GetLoginKey.
        /// </summary>
        SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 单据ID
        /// </summary>
        decimal _nBillID = 0;
        /// <summary>
        /// 单据类型
        /// </summary>
        string _vBillType;
        /// <summary>
        /// 库存事务
        /// </summary>
        string _vBsnsType;
        /// <summary>
        /// Header returned by DoQuery. The Shown handler wraps it in pbc as the single master row.
        /// A null result makes DoQuery return false, and the form then closes.
        /// </summary>
        SpaPurBillSVCProxy.PurchasBillC dcBillC;
        /// <summary>
        /// 供应商余额标识
        /// </summary>
        decimal nBlnVdr;
        /// <summary>
        /// 是否保存成功
        /// </summary>
        bool _confirm;
        /// <summary>
        ///  BindingList,绑定仓库业务类型
        /// </summary>
        BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> bci = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();
        /// <summary>
        /// BindingList,入库单组合
        /// </summary>
        BindingList<SpaPurBillSVCProxy.PurchasBillC> pbc = new BindingList<SpaPurBillSVCProxy.PurchasBillC>();
        /// <summary>
        /// 上次编辑的行索引
        /// </summary>
        decimal dgvMLastIndex = -1;
        #endregion

        #region 构造函数
        /// <summary>
        /// 类构造函数
        /// </summary>
        public UI_SPA_PUR_2029()
        {
            // Only builds the controls. init runs only from the three-argument constructor, so the
            // grid handlers, form handlers and loginKey are set up only on that path.
            InitializeComponent();
        }
        /// <summary>
        /// 类构造函数
        /// </summary>
        /// <param name="nBillID"></param>
        /// <param name="vBillType"></param>
        /// <param name="vBsnsType"></param>
        public UI_SPA_PUR_2029(decimal nBillID, string vBillType, string vBsnsType)
            : this()
        {
            // These three values are not read by init. They drive the later service queries and
            // data-source bindings in DoQuery, bindingControl, RetrieveDetail and the warehouse
            // handler.
            _nBillID = nBillID;
            _vBillType = vBillType;
            _vBsnsType = vBsnsType;
            init();
        }
        #endregion


        #region  实现抽象方法
        /// <summary>
        /// 定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh, Confirm, CheckAll and UncheckAll have handlers in ToolStripItemClick.
            // Cancel, Add and Delete only break there and return true.
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Cancel,  ToolButton.Confirm,
                ToolButton.CheckAll,ToolButton.UncheckAll,ToolButton.Add, ToolButton.Delete ,
                };
            //定义自定义工具按钮:重核 导入
            //重核
            SelfDefineButtons = new string[2][]
            {
               new string[] {"ReCheck"},
               new string[] {"ImportFromExcel"}
            };
        }
        #endregion

        #region 函数

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // The success prompt is turned off because ToolStripItemClick shows its own OK message
            // after a successful Save.
            Used_Purpose = UsedPurpose.Normal;
            // 成功保存后不进行提示
            BShowSuccess = false;
            // Typed key for SpaPurBillSVC. It must exist before Shown fires, because DoQuery uses
            // it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            //关联主键字段
            MasterKey = "ID";
            // Detail rows point to their master row through NMainId, which matches the master's
            // ID.
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            //设置主表对应的DO编码
            DoCodeMasterGrid = "DO_SPAPurNotificationC";
            //设置明细表对应的DO编码
            ChildGridDOCode = "DO_SPAPurNotificationD1";
            //
            this.Text = LabelText.GetFormLayoutControlText(this.Name);


            // The BeforeDataSourceChanged and DataSourceChanged pair detaches CellValueChanged
            // while the detail grid rebinds and attaches it again afterwards. Loading data
            // therefore does not run the tick and quantity rules on every cell.
            dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.DataSourceChanged += new EventHandler(dgvChildMaintain_DataSourceChanged);
            dgvChildMaintain.BeforeDataSourceChanged += new BeforeDataSourceChangedHandler(dgvChildMaintain_BeforeDataSourceChanged);
            dgvChildMaintain.CellPainting += new DataGridViewCellPaintingEventHandler(dgvChildMaintain_CellPainting);

            this.FormClosing += new FormClosingEventHandler(UI_SPA_PUR_2029_FormClosing);
            this.Load += new EventHandler(UI_SPA_PUR_2029_Load);
            this.Shown += new EventHandler(UI_SPA_PUR_2029_Shown);


        }


        #endregion
        #region 查询数据


        /// <summary>
        /// Runs once the form is visible. If DoQuery fails (an exception or a null header), the
        /// form closes and nothing is bound. bindingControl reads row 0 of dgvMaster, so it must
        /// follow SetDataSource. RetrieveDetail comes last because it reads the vendor and
        /// warehouse from that master row.
        /// </summary>
        void UI_SPA_PUR_2029_Shown(object sender, EventArgs e)
        {
            bool b = DoQuery();
            if (!b)
            {
                this.Close();
                return;
            }
            pbc = new BindingList<SpaPurBillSVCProxy.PurchasBillC> { dcBillC };
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(pbc);
            bindingControl();

            RetrieveDetail("");

        }


        /// <summary>
        /// 获取单据数据
        /// 通过单据ID查询单据信息并显示
        /// 新建1通过单据ID和单据类型查询单据信息；新建2直接由前一张传入
        /// </summary>
        private bool DoQuery()
        {
            // Stays false unless the service returns a header. On an exception the error is shown
            // and the method returns before the grid's change marks are cleared.
            bool bResult = false;
            //单据ID
            BindingList<decimal> lstBillId = new BindingList<decimal>() { _nBillID };
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The service takes a list of bill IDs; here it holds only _nBillID.
                    dcBillC = proxy.GetCreatePurBillC(lstBillId, _vBillType, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            if (dcBillC != null)
            {
                bResult = true;
            }


            // Clears the detail grid's new, modified and deleted row marks before the lines are
            // loaded.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();

            return bResult;

        }
        #endregion
        #region 窗体关闭、窗体加载时相关操作

        /// <summary>
        /// _confirm is set only by a successful SavePurNotification, so the caller sees
        /// DialogResult.OK only after a real save.
        /// </summary>
        void UI_SPA_PUR_2029_FormClosing(object sender, FormClosingEventArgs e)
        {
            //如果保存成功，将DialogResult设为Ok
            if (_confirm)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        void UI_SPA_PUR_2029_Load(object sender, EventArgs e)
        {
            // Adds the "Checked" selection column. CellValueChanged, Save and the Excel import all
            // read this column.
            dgvChildMaintain.AddSelectField("Checked");
            gpbMaintain.SetChanged(true);
            qs_wh.AfterSelectedData += new TipControlSelectHanlder(qs_wh_AfterSelectedData);
            qs_vdr_m.AfterSelectedData += new TipControlSelectHanlder(qs_vdr_m_AfterSelectedData);
        }

        /// <summary>
        /// Header cells (negative indexes) and rows with an empty vspa are skipped. Rows whose
        /// nPriceNoTax text is "0" or empty get a red background on every cell, marking lines that
        /// CellValueChanged refuses to tick.
        /// </summary>
        void dgvChildMaintain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvChildMaintain.Rows[e.RowIndex].Cells["vspa"].Value.ToString() == "")
            {
                return;
            }
            if (dgvChildMaintain.Rows[e.RowIndex].Cells["nPriceNoTax"].Value.ToString() == "0" || dgvChildMaintain.Rows[e.RowIndex].Cells["nPriceNoTax"].Value.ToString() == "")
            {
                e.CellStyle.BackColor = System.Drawing.Color.Red;
            }
        }

        void dgvChildMaintain_BeforeDataSourceChanged(object sender, DataTable e)
        {
            // Detaching before the rebind pairs with the reattach in the DataSourceChanged
            // handler. Because it always removes before that handler adds, the handler is not
            // attached twice.
            dgvChildMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

        }



        void dgvChildMaintain_DataSourceChanged(object sender, EventArgs e)
        {
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            // Resets the zero-price counter and the last row, so the first failed tick on freshly
            // loaded data stays silent.
            clicktimes = 0;
            dgvMLastIndex = -1;
        }

        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A DataGridView normally raises CellValueChanged for a checkbox only when the cell
            // loses focus. Committing at once for Checked and NTHISQTY makes the tick and quantity
            // rules react immediately.
            if (dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "CHECKED" || dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NTHISQTY")
            {
                if (dgvChildMaintain.IsCurrentCellDirty)
                {
                    dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// Lets the caller read whether Save reached a successful SavePurNotification.
        /// </summary>
        public bool Confirm
        {
            get
            {
                return _confirm;
            }
        }

        void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Resets ReadOnlyButNotSetCol to false each time a detail row is entered.
            dgvChildMaintain.ReadOnlyButNotSetCol = false;
        }


        /// <summary>
        /// 可编辑单元格的值改变是产生汇总计算。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int nrowIndex = e.RowIndex;
            int ncolumnIndex = e.ColumnIndex;
            // clicktimes counts attempts within one row; moving to another row starts the count
            // again from 0.
            if (e.RowIndex != dgvMLastIndex)
            {
                clicktimes = 0;
                dgvMLastIndex = e.RowIndex;
            }
            #region 是否选中字段的点击
            if (dgvChildMaintain.Columns[ncolumnIndex].Name == "Checked")
            {
                // Rows without a vspa value ignore ticks.
                if (nrowIndex < 0 || dgvChildMaintain.Rows[nrowIndex].Cells["vspa"].Value.ToString() == "")
                {
                    return;
                }
                //如果取消勾选则置本次收货数量为0
                if (!Convert.ToBoolean(dgvChildMaintain.Rows[nrowIndex].Cells[ncolumnIndex].Value) && Convert.ToDecimal(dgvChildMaintain.Rows[nrowIndex].Cells["NTHISQTY"].Value) > 0)
                {
                    dgvChildMaintain.Rows[nrowIndex].Cells["NTHISQTY"].Value = 0;
                }
                //如果勾选了本行，
                if (Convert.ToBoolean(dgvChildMaintain.Rows[nrowIndex].Cells[ncolumnIndex].Value))
                {

                    // A zero-price line cannot stay ticked. The first attempt in a row is reverted
                    // silently; from the second attempt on, warning 20214 names the part. Setting
                    // Checked back to false re-enters the handler, and if a quantity was already
                    // entered it is reset to 0.
                    if (dgvChildMaintain.Rows[nrowIndex].Cells["NPriceNoTax"].Value.ToString() == "0")
                    {
                        if (clicktimes > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20214", dgvChildMaintain.Rows[nrowIndex].Cells["VSpa"].Value.ToString());
                        }
                        clicktimes++;
                        dgvChildMaintain.Rows[nrowIndex].Cells[ncolumnIndex].Value = false;
                        gpbMaintain.Select();
                        return;
                    }


                    //如果此行的收货数量为空或者小于零，则拿确认数量和已进货量的差值作为本次收货数量
                    if (Convert.ToDecimal(dgvChildMaintain.Rows[nrowIndex].Cells["NTHISQTY"].Value) <= 0)
                    {
                        dgvChildMaintain.Rows[nrowIndex].Cells["NTHISQTY"].Value
                       = (Convert.ToDecimal(dgvChildMaintain.Rows[nrowIndex].Cells["NCNFMQTY"].Value) - Convert.ToDecimal(dgvChildMaintain.Rows[nrowIndex].Cells["NIMPQTY"].Value));
                    }
                }
            }
            #endregion

            #region 本次收货数量栏位的输入值变化事件
            // Keeps the tick in step with the quantity: a value above 0 ticks the row, and 0 or
            // less unticks it. Ticking re-enters the Checked branch. On a zero-price line that
            // branch unticks the row again and zeroes the quantity just typed.
            if (dgvChildMaintain.Columns[ncolumnIndex].Name.ToUpper() == "NTHISQTY")
            {
                if (nrowIndex < 0)
                {
                    return;
                }

                //输入一次收货数量则选中开关
                if (Convert.ToDecimal(dgvChildMaintain.Rows[nrowIndex].Cells[ncolumnIndex].Value) > 0 && !Convert.ToBoolean(dgvChildMaintain.Rows[nrowIndex].Cells["Checked"].Value))
                {
                    dgvChildMaintain.Rows[nrowIndex].Cells["Checked"].Value = true;
                }

                //输入收货数量为零或空，对已经选中的行取消选中
                if (Convert.ToDecimal(dgvChildMaintain.Rows[nrowIndex].Cells[ncolumnIndex].Value) <= 0 && Convert.ToBoolean(dgvChildMaintain.Rows[nrowIndex].Cells["Checked"].Value))
                {
                    dgvChildMaintain.Rows[nrowIndex].Cells["Checked"].Value = false;
                }
            }
            #endregion
            // Runs after any handled change, but not after the early returns above.
            gpbMaintain.Enabled = true;
        }
        /// <summary>
        /// 仓库业务类型加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbc_dstype_ComboxSelectChange(object sender, EventArgs e)
        {
            // An empty selection keeps the current bci. Otherwise bci is replaced with the config
            // items for the chosen business type under "SHTZD". bindingControl, Save and
            // setChildMaintainGrid read only bci[0].
            if (cbc_dstype.ControlValue.ToString() == "")
            {
                return true;
            }
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient basePro = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                this.bci = basePro.GetBusinessConfigItemL(((System.Object)(cbc_dstype.ControlValue)).ToString(), "SHTZD", GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
            }
            return true;
        }
        #endregion
        void qs_wh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // An empty selection leaves the header fields as they are.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }

            //仓库主数据将单据生成的地址、联系人和联系电话字段添加进去
            if (_vBillType == "CGJH" || _vBillType == "CGDD")
            {
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient cc = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> whInfo = cc.GetWHList(qs_wh.CodeValue, qs_wh.DisplayValue, 0, GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>());
                    tbc_address.ControlValue = ((System.Object)(whInfo[0].VAddr));
                    tbc_linkman.ControlValue = ((System.Object)(whInfo[0].VLinkMan));
                    tbc_tel.ControlValue = ((System.Object)(whInfo[0].VTel));
                }
            }
        }



        /// <summary>
        /// 根据供应商带出币种、税率等信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qs_vdr_m_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // An empty selection changes nothing.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient cc = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForFin> vdrForFins = cc.GetvdrList_gld(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), Convert.ToDecimal(qs_vdr_m.ControlValue));

                // Currency and tax come from the first VendorForFin row, and the vendor balance
                // from the first VendorForSpa row, both looked up by the selected vendor ID.
                cbc_cur.ControlValue = ((System.Object)(vdrForFins[0].VCur));
                nuc_tax.ControlValue = ((System.Object)(vdrForFins[0].NTax));


                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForSpa> vdrForSpas = cc.GetvdrList_Pur(GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), Convert.ToDecimal(qs_vdr_m.ControlValue));
                nBlnVdr = vdrForSpas[0].NBlnVdr;
            }

        }

        #region 获取物料明细数据


        /// <summary>
        /// 获取采购单明细行
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // masterKeyValue is not used. With _nBillID 0 the empty list is returned and the grid
            // is left alone.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> pcbDRtn = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            if (_nBillID == 0)
            {
                return pcbDRtn;
            }
            //供应商 仓库 变化后 重新获取子表数据
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dcM = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, 0);
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BindingList<decimal> lstBillId = new BindingList<decimal>() { _nBillID };
                    pcbDRtn = proxy.GetPurBillAddDetail(lstBillId, _vBillType, dcM.NVdr, dcM.NWh, txtVSpaarea.ControlValueString, loginKey);
                }
                catch (Exception ex)
                {
                    // After an error the empty list is still bound below, which clears the detail
                    // grid.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            dgvChildMaintain.ReadOnly = false;
            // Binds the lines to the child browse grid. The grid is made editable first so the
            // tick and quantity columns can be changed.
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(ChildGridDOCode, pcbDRtn);

            return pcbDRtn;
        }
        #endregion
        /// <summary>
        /// 采购单子表数据绑定
        /// </summary>
        private void bindingControl()
        {
            // Returns without doing anything when the master grid has no row yet.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }

            SpaPurBillSVCProxy.PurchasBillC dcM = GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillC>(dgvMaster, 0);
            // Turns the header fields users may change back to editable before the sources are
            // bound.
            cbc_dstype.Enabled = true;
            cbc_attr.Enabled = true;
            dtc_exp.Enabled = true;
            tbc_address.DisplayOnly = false;
            tbc_linkman.DisplayOnly = false;
            tbc_tel.DisplayOnly = false;
            tbc_remark.DisplayOnly = false;
            try
            {
                //业务类型
                cbc_dstype.BindingSource("26341", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "SHTZD", _vBillType, _vBsnsType }, "vbsnstypeName", "vbsnstype", false);
                // The vendor list depends on bill type. Types not listed keep the designer setup,
                // and CGDD bills lock the vendor. pbc must already hold the header, because its
                // area is passed as a parameter.
                if (_vBillType == "CGJH")//采购计划,只显示该库存地点的供应商
                {
                    qs_vdr_m.BindingSource("26346", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, _nBillID.ToString(), loginKey.OperatorId.ToString(), pbc[0].VSpaArea },
                "nvdr", "vvdrname", "vvendorcode");
                }
                if (_vBillType == "XSDD" || _vBillType == "FHTZD" || _vBillType == "THD")//只显示该物料在委托加工表中存在的供应商
                {
                    qs_vdr_m.BindingSource("26347", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, _nBillID.ToString(), loginKey.OperatorId.ToString(), pbc[0].VSpaArea },
               "nvdr", "vvdrname", "vvendorcode");
                }
                if (_vBillType == "CGDD")
                {

                    qs_vdr_m.Enabled = false;
                }
                cbc_attr.BindingSource("SPAPURBILLATTR", true);
                cbc_attr.ControlValue = dcM.VAttr;


                //绑定币种
               cbc_cur.BindingSource("20836", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },
               "vcurname", "vcur", true);
                cbc_cur.ControlValue = dcM.VCur;

                //单据状态
                cbc_status_m.BindingSource("SPAPURORDERSTATE");
                // Save rejects any header whose VFinishState is not "10". cbc_status_m is bound to
                // that column and is set to "10" here.
                tbc_billType.ControlValue = "SHTZD";//单据类型
                cbc_status_m.ControlValue = "10";//单据状态
                tbc_opr.ControlValue = RunTimeInformation.UserName;//操作人姓名默认
                tbc_oprid.ControlValue = RunTimeInformation.Userid;
                dtc_opr.ControlValue = DateTime.Today;//操作日期
            }
            catch (Exception x)
            {
                MessageBoxHelper.MessageBoxError(this, x);
            }


            //单据上如果"库位"字段已经有值了，则库位不可选。
            if (dcM.NWh > 0)
            {
                qs_wh.Enabled = false;
            }
            else
            {
                qs_wh.Enabled = true;
                if (_vBillType == "CGJH" || _vBillType == "CGDD")
                    //仓库主数据将单据生成的地址、联系人和联系电话字段添加进去
                {
                    // For CGJH and CGDD bills, source 26348 is queried once with "1=1" for this
                    // bill. It is used only if it returns rows; otherwise the general list 26201
                    // is used.
                    DataSet ds0 = CommonControlSource.GetDataSourceByTipId("26348", 1, "1=1", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), _nBillID.ToString() });
                    if (ds0.Tables[0].Rows.Count > 0)
                    {
                        qs_wh.BindingSource("26348", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), _nBillID.ToString() }, "id", "vWHname", "VWH");
                    }
                    else
                    {
                        qs_wh.BindingSource("26201", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vWHname", "VWH");
                    }
                }
                else
                {
                    qs_wh.BindingSource("26201", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vWHname", "VWH");
                }
            }
            // The NeedWH flag "10" makes the warehouse required. ReloadLabel runs after MustFill
            // changes, and Save repeats the same check on NWh.
            if (bci.Count > 0 && bci[0].NeedWH == "10")
            {
                qs_wh.MustFill = true;
                qs_wh.ReloadLabel();
            }
            else
            {
                qs_wh.MustFill = false;
                qs_wh.ReloadLabel();
            }
            // A dealer already on the bill locks the selector. Otherwise the dealer list is bound,
            // and NeedDLR "10" makes it required.
            if (dcM.NDLRId > 0)
            {
                qs_Dealer.Enabled = false;
            }
            else
            {
                qs_Dealer.Enabled = true;
                qs_Dealer.BindingSource("20962", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                if (bci.Count > 0 && bci[0].NeedDLR == "10")
                {
                    qs_Dealer.MustFill = true;
                }
                else
                {
                    qs_Dealer.MustFill = false;
                }
                qs_Dealer.ReloadLabel();
            }


            //初检标识处理
            if (bci.Count > 0 && bci[0].FirstInvcFlag == "10")
            {
                cb_first.ControlValue = true;
            }
            else
            {
                cb_first.ControlValue = false;
            }

        }
        #region 工具栏按钮事件
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Confirm returns a result that can be false; every other button returns true.
            // Indexes 91 and 92 are the custom buttons, matched in default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Reloads the lines into the browse grid and then rebinds the maintain grid,
                    // which runs AfterSetDataSourceToChildMaintainGrid.
                    RetrieveDetail("0");
                    SetDataSourceToChildMaintainGrid();
                    break;
                case ToolButton.CheckAll:
                    dgvChildMaintain.SelectAllRow(true); break;
                case ToolButton.UncheckAll:
                    dgvChildMaintain.SelectAllRow(false); break;
                case ToolButton.Confirm:
                    // On success the lines are reloaded, so the received quantities just saved
                    // show in the grid.
                    bool bSuccess = Save();
                    if (bSuccess)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        RetrieveDetail("0");
                        SetDataSourceToChildMaintainGrid();
                    }
                    return bSuccess;
                case ToolButton.Cancel:
                    break;
                case ToolButton.Add:
                    break;
                case ToolButton.Delete:
                    break;
                default:
                    if (itemIndex == 91)//反选
                    {
                        dgvChildMaintain.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)//导入
                    {
                        DoImportFromExcel();
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region 从Excel导入
        /// <summary>
        /// 从Excel导入
        /// </summary>
        private void DoImportFromExcel()
        {
            // Does nothing when the grid has no rows or the user cancels the file dialog. Only the
            // first sheet is read.
            if (dgvChildMaintain.Rows.Count == 0) return;
            ExcelLoader loader = new ExcelLoader();
            DataTable myTable = new DataTable();
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper myHelper = loader.LoadExcelAsOleDB())
                {
                    List<string> sheetnameList = myHelper.GetSheetNameList();
                    myTable = myHelper.GetSheetByName(sheetnameList[0]);
                }
            }
            else
            {
                return;
            }
            DataSet myds = new DataSet();
            myds = (myTable as DataTable).DataSet;


            if (myds.Tables.Count != 0)
            {
                // The sheet must have exactly the three columns VSPA, NQTY and DEXPECTARRIVAL. Any
                // other layout gets warning 20425.
                if (!myds.Tables[0].Columns.Contains("VSPA") ||
                    !myds.Tables[0].Columns.Contains("NQTY") ||
                    !myds.Tables[0].Columns.Contains("DEXPECTARRIVAL"))
                {
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }

                if (myds.Tables[0].Columns.Count != 3)
                {
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
            }
            string vSpaNo = "";


            //通过 grid行数进行循环，因为每循环一次 grid的CurrentRow 会变一次，所以导致采取记录变量名的方法行不通
            //添加了控制小计的方法

            decimal nQty = new decimal(0);

            // Each grid line except the total row is matched against every sheet row with the same
            // VSPA. If several sheet rows share a VSPA, the last one wins. The first invalid value
            // stops the import, and lines updated before it keep their new values.
            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                if (!dgvChildMaintain.IsTotalSumRow(row))
                {
                    vSpaNo = row.Cells["VSPA"].Value.ToString();
                    nQty = Convert.ToDecimal(row.Cells["NCNFMQTY"].Value);

                    //扫描提交的临时表
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        if (dr["VSPA"].ToString() == vSpaNo)
                        {
                            decimal nQtyTemp = new decimal(0);
                            if (!Decimal.TryParse(dr["NQTY"].ToString(), out nQtyTemp))
                            {
                                MessageBoxHelper.MessageBoxWarning("20451", vSpaNo);
                                return;
                            }
                            // The quantity must lie between 0 and the confirmed quantity
                            // inclusive. With NCNFMQTY 10, an NQTY of 12 stops the import with
                            // warning 20452, while 0 writes 0 and unticks the line.
                            if (nQtyTemp < 0 || nQtyTemp > nQty)
                            {
                                MessageBoxHelper.MessageBoxWarning("20452", vSpaNo);
                                return;
                            }

                            DateTime dtExp = new DateTime(1900, 1, 1);
                            if (!DateTime.TryParse(dr["DEXPECTARRIVAL"].ToString(), out dtExp))
                            {
                                MessageBoxHelper.MessageBoxWarning("20453", vSpaNo);
                                return;
                            }

                            // Each write raises CellValueChanged, so the tick rules run too. A
                            // zero-price line is unticked again and its quantity reset.
                            row.Cells["NTHISQTY"].Value = nQtyTemp;
                            row.Cells["DEXPECTARRIVAL"].Value = dtExp;
                            row.Cells["CHECKED"].Value = nQtyTemp > 0;

                        }
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// 保存验证
        /// </summary>
        private bool Save()
        {
            //重写焦点检查，可以使获取焦点后的信息关联起来
            this.gpbMaintain.Select();


            // Header values are read after focus leaves the grid, so pending edits are included.
            SpaPurBillSVCProxy.PurchasBillC dcM = GetSingleDC<SpaPurBillSVCProxy.PurchasBillC>();
            // Only a header whose VFinishState is "10" can be saved. The bill type is then forced
            // to "SHTZD" whatever the source bill was.
            if (dcM.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            dcM.VBillType = "SHTZD";

            // Each config flag set to "10" requires the matching header ID to be non-zero.
            // Sendplanflag "10" copies the send-plan mode into the header.
            if (bci.Count > 0)
            {
                if (bci[0].NeedVdr == "10" && dcM.NVdr == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20089");
                    return false;
                }
                if (bci[0].NeedWH == "10" && dcM.NWh == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20185");
                    return false;
                }
                if (bci[0].NeedDLR == "10" && dcM.NDLRId == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20041");
                    return false;
                }
                //发货计划确认标识改变
                if (bci[0].Sendplanflag == "10")
                {
                    dcM.VSendPlanFlag = "1";
                    dcM.VSendPlanMode = bci[0].SendPlanMode;
                }
            }

            //获取选中的列“Checked”的值，循环取明细项目。传入保存方法
            BindingList<SpaPurBillSVCProxy.PurchasBillD> lstD = new BindingList<SpaPurBillSVCProxy.PurchasBillD>();

            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {

                //单据数量合法性验证
                if (row.Cells["Checked"].Value.ToString() == "True")
                {

                    SpaPurBillSVCProxy.PurchasBillD dcD = GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillD>(dgvChildMaintain, row.Index);

                    // A zero price is rejected unless NotNeedPrice is "10". The sign, quantity and
                    // pack checks below run only when bci has items.
                    if (bci.Count > 0 && bci[0].NotNeedPrice != "10" && dcD.NPriceNoTax == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20214", dcD.VSpa);
                        return false;
                    }

                    if (bci.Count > 0)
                    {
                        if (dcD.NPriceNoTax < 0)
                        {
                            MessageBoxHelper.MessageBoxError("20080");
                            return false;
                        }
                        if (dcD.NThisQty <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20147", row.Cells["VSpa"].Value.ToString());
                            return false;
                        }
                        // When PurPackTimes is "10", the quantity must be a whole multiple of the
                        // pack size. With NPackQty 12, a quantity of 30 leaves 6 and is rejected,
                        // while 36 passes.
                        if (dcD.NPackQty != 0 && bci[0].PurPackTimes == "10" && decimal.Remainder(dcD.NThisQty, dcD.NPackQty) != 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20146", dcD.VSpa);
                            return false;
                        }
                    }
                    lstD.Add(dcD);
                }
            }
            // At least one ticked, valid line is required.
            if (lstD.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20175");
                return false;
            }

            using (SpaPurBillSVCProxy.SpaPurBillSVCClient proxyNotification = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Only a true result sets _confirm. An exception shows the error and returns
                    // false with _confirm unchanged.
                    bool BResult = proxyNotification.SavePurNotification(dcM, lstD, loginKey);

                    if (BResult)
                    {
                        _confirm = true;
                    }

                    return BResult;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxyNotification.Close();
                }
            }
        }
        /// <summary>
        /// 保存后的收尾工作，若保存成功，关闭窗体
        /// </summary>
        protected override void AfterSave()
        {
            // Closing after a successful save raises FormClosing, which turns _confirm into
            // DialogResult.OK.
            base.AfterSave();
            if (_confirm)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Grid加载后设置格式，合计行
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Currency formats go on the price and amount columns, and a calendar editor on the
            // arrival date.
            dgvChildMaintain.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvChildMaintain.SetColumnFormatCurrency(2, "nAmtNoTax");
            dgvChildMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            // An emptied quantity cell is written to the data source as 0.
            dgvChildMaintain.Columns["nthisqty"].DefaultCellStyle.DataSourceNullValue = 0;
            if (tbc_sbsType.ControlValue.ToString() == "CGTK")
            {
                // For CGTK, quantities are shown with a literal leading minus sign. Only the
                // display changes; the stored value does not.
                dgvChildMaintain.Columns["nthisqty"].DefaultCellStyle.Format = "-0";
            }
            else
            {
                dgvChildMaintain.Columns["nthisqty"].DefaultCellStyle.Format = "0";
            }
            setChildMaintainGrid();
            // The total row sums NQTY, nthisqty and nAmtNoTax. The Excel import skips this row
            // through IsTotalSumRow.
            dgvChildMaintain.AddTotalSumRow("NQTY", "nthisqty", "nAmtNoTax");
        }
        private void setChildMaintainGrid()
        {
            // These four columns are always editable. With an empty bci the method stops here, and
            // price and amount keep whatever ReadOnly state they had.
            dgvChildMaintain.Columns["DExpectArrival"].ReadOnly = false;
            dgvChildMaintain.Columns["nthisqty"].ReadOnly = false;
            dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
            dgvChildMaintain.Columns["Checked"].ReadOnly = false;


            if (bci.Count == 0)
            {
                return;
            }


            // Price is editable only when UpdPurPrice is "10".
            if (bci[0].UpdPurPrice == "10")
            {
                dgvChildMaintain.Columns["NPriceNoTax"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["NPriceNoTax"].ReadOnly = true;
            }

            // For CGTC the amount is editable and the quantity locked; for other types it is the
            // reverse.
            if (tbc_sbsType.ControlValue.ToString() == "CGTC")
            {
                dgvChildMaintain.Columns["nAmtNoTax"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["nAmtNoTax"].ReadOnly = true;
            }
            //不可改
            if (tbc_sbsType.ControlValue.ToString() == "CGTC")
            {
                dgvChildMaintain.Columns["nthisqty"].ReadOnly = true;
            }
            else
            {
                dgvChildMaintain.Columns["nthisqty"].ReadOnly = false;
            }
        }
        #endregion





        #region InitializeComponent
        /// <summary>
        /// Disposes the designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the header controls and adds them to gpbMaintain. Each control's ControlDataCol
        /// names the header column it shows. Controls with Visible false carry IDs, reference
        /// fields and the area value without showing them. The cbc_dstype ComboxSelectChange wiring
        /// here is what fills bci.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtc_dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbc_BillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefStBsnsType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_billType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_sbsType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_exp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_cur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_oprid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_opr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_opr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_status_m = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_first = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_pack = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbc_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_address = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuc_tax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_attr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_vdr_m = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbc_refBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_BillNo_m = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_dstype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSpaarea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 266);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 247;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.txtVSpaarea);
            this.gpbMaintain.Controls.Add(this.tbc_remark);
            this.gpbMaintain.Controls.Add(this.tbc_address);
            this.gpbMaintain.Controls.Add(this.cbc_dstype);
            this.gpbMaintain.Controls.Add(this.dtc_dtstamp);
            this.gpbMaintain.Controls.Add(this.tbc_BillID);
            this.gpbMaintain.Controls.Add(this.tbc_RefStBsnsType);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillType);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillID);
            this.gpbMaintain.Controls.Add(this.tbc_billType);
            this.gpbMaintain.Controls.Add(this.tbc_sbsType);
            this.gpbMaintain.Controls.Add(this.dtc_exp);
            this.gpbMaintain.Controls.Add(this.cbc_cur);
            this.gpbMaintain.Controls.Add(this.tbc_oprid);
            this.gpbMaintain.Controls.Add(this.tbc_linkman);
            this.gpbMaintain.Controls.Add(this.tbc_opr);
            this.gpbMaintain.Controls.Add(this.dtc_opr);
            this.gpbMaintain.Controls.Add(this.cbc_status_m);
            this.gpbMaintain.Controls.Add(this.cb_first);
            this.gpbMaintain.Controls.Add(this.cb_pack);
            this.gpbMaintain.Controls.Add(this.tbc_tel);
            this.gpbMaintain.Controls.Add(this.qs_Dealer);
            this.gpbMaintain.Controls.Add(this.nuc_tax);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Controls.Add(this.cbc_attr);
            this.gpbMaintain.Controls.Add(this.qs_vdr_m);
            this.gpbMaintain.Controls.Add(this.tbc_refBillNo);
            this.gpbMaintain.Controls.Add(this.tbc_BillNo_m);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 227);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 266);
            // 
            // dtc_dtstamp
            // 
            this.dtc_dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_dtstamp.ControlDataCol = "DTSTAMP";
            this.dtc_dtstamp.ControlLabel = "userLabel1";
            this.dtc_dtstamp.CustomFormat = "";
            this.dtc_dtstamp.DisplayOnly = false;
            this.dtc_dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_dtstamp.ErroCode = 0;
            this.dtc_dtstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_dtstamp.LabelWidth = 15;
            this.dtc_dtstamp.LanguageColumn = "DTSTAMP";
            this.dtc_dtstamp.LanguageTable = "SPAPURCHASBILLC";
            this.dtc_dtstamp.Location = new System.Drawing.Point(279, 198);
            this.dtc_dtstamp.MaxLength = 130;
            this.dtc_dtstamp.MustFill = true;
            this.dtc_dtstamp.Name = "dtc_dtstamp";
            this.dtc_dtstamp.ShowUpDown = false;
            this.dtc_dtstamp.Size = new System.Drawing.Size(130, 27);
            this.dtc_dtstamp.TabIndex = 34;
            this.dtc_dtstamp.Tag = "False";
            this.dtc_dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtc_dtstamp.Visible = false;
            // 
            // tbc_BillID
            // 
            this.tbc_BillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillID.ControlDataCol = "ID";
            this.tbc_BillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillID.ControlLabel = "userLabel1";
            this.tbc_BillID.DisplayOnly = true;
            this.tbc_BillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillID.Enabled = false;
            this.tbc_BillID.ErroCode = 0;
            this.tbc_BillID.ForceLengthLimit = false;
            this.tbc_BillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillID.LabelWidth = 15;
            this.tbc_BillID.LanguageColumn = "ID";
            this.tbc_BillID.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_BillID.Location = new System.Drawing.Point(57, 198);
            this.tbc_BillID.MaxLength = 15;
            this.tbc_BillID.MustFill = false;
            this.tbc_BillID.Name = "tbc_BillID";
            this.tbc_BillID.PassWordChar = '\0';
            this.tbc_BillID.Size = new System.Drawing.Size(60, 27);
            this.tbc_BillID.TabIndex = 31;
            this.tbc_BillID.Tag = "False";
            this.tbc_BillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BillID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_BillID.Visible = false;
            // 
            // tbc_RefStBsnsType
            // 
            this.tbc_RefStBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefStBsnsType.ControlDataCol = "VREFSTDBSNSTYPE";
            this.tbc_RefStBsnsType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefStBsnsType.ControlLabel = "userLabel1";
            this.tbc_RefStBsnsType.DisplayOnly = true;
            this.tbc_RefStBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefStBsnsType.Enabled = false;
            this.tbc_RefStBsnsType.ErroCode = 0;
            this.tbc_RefStBsnsType.ForceLengthLimit = false;
            this.tbc_RefStBsnsType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefStBsnsType.LabelWidth = 15;
            this.tbc_RefStBsnsType.LanguageColumn = "VREFSTDBSNSTYPE";
            this.tbc_RefStBsnsType.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_RefStBsnsType.Location = new System.Drawing.Point(489, 198);
            this.tbc_RefStBsnsType.MaxLength = 15;
            this.tbc_RefStBsnsType.MustFill = false;
            this.tbc_RefStBsnsType.Name = "tbc_RefStBsnsType";
            this.tbc_RefStBsnsType.PassWordChar = '\0';
            this.tbc_RefStBsnsType.Size = new System.Drawing.Size(74, 27);
            this.tbc_RefStBsnsType.TabIndex = 36;
            this.tbc_RefStBsnsType.Tag = "False";
            this.tbc_RefStBsnsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefStBsnsType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefStBsnsType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefStBsnsType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefStBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_RefStBsnsType.Visible = false;
            // 
            // tbc_RefBillType
            // 
            this.tbc_RefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillType.ControlDataCol = "VREFBILLTYPE";
            this.tbc_RefBillType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillType.ControlLabel = "userLabel1";
            this.tbc_RefBillType.DisplayOnly = true;
            this.tbc_RefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefBillType.Enabled = false;
            this.tbc_RefBillType.ErroCode = 0;
            this.tbc_RefBillType.ForceLengthLimit = false;
            this.tbc_RefBillType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillType.LabelWidth = 15;
            this.tbc_RefBillType.LanguageColumn = "VREFBILLTYPE";
            this.tbc_RefBillType.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_RefBillType.Location = new System.Drawing.Point(123, 198);
            this.tbc_RefBillType.MaxLength = 15;
            this.tbc_RefBillType.MustFill = false;
            this.tbc_RefBillType.Name = "tbc_RefBillType";
            this.tbc_RefBillType.PassWordChar = '\0';
            this.tbc_RefBillType.Size = new System.Drawing.Size(70, 27);
            this.tbc_RefBillType.TabIndex = 32;
            this.tbc_RefBillType.Tag = "False";
            this.tbc_RefBillType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_RefBillType.Visible = false;
            // 
            // tbc_RefBillID
            // 
            this.tbc_RefBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillID.ControlDataCol = "NREFBILL";
            this.tbc_RefBillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillID.ControlLabel = "userLabel1";
            this.tbc_RefBillID.DisplayOnly = true;
            this.tbc_RefBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefBillID.Enabled = false;
            this.tbc_RefBillID.ErroCode = 0;
            this.tbc_RefBillID.ForceLengthLimit = false;
            this.tbc_RefBillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillID.LabelWidth = 15;
            this.tbc_RefBillID.LanguageColumn = "NREFBILL";
            this.tbc_RefBillID.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_RefBillID.Location = new System.Drawing.Point(0, 198);
            this.tbc_RefBillID.MaxLength = 15;
            this.tbc_RefBillID.MustFill = false;
            this.tbc_RefBillID.Name = "tbc_RefBillID";
            this.tbc_RefBillID.PassWordChar = '\0';
            this.tbc_RefBillID.Size = new System.Drawing.Size(51, 27);
            this.tbc_RefBillID.TabIndex = 30;
            this.tbc_RefBillID.Tag = "False";
            this.tbc_RefBillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_RefBillID.Visible = false;
            // 
            // tbc_billType
            // 
            this.tbc_billType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billType.ControlDataCol = "VBILLTYPE";
            this.tbc_billType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_billType.ControlLabel = "userLabel1";
            this.tbc_billType.DisplayOnly = true;
            this.tbc_billType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billType.Enabled = false;
            this.tbc_billType.ErroCode = 0;
            this.tbc_billType.ForceLengthLimit = false;
            this.tbc_billType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billType.LabelWidth = 15;
            this.tbc_billType.LanguageColumn = "VBILLTYPE";
            this.tbc_billType.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_billType.Location = new System.Drawing.Point(415, 198);
            this.tbc_billType.MaxLength = 15;
            this.tbc_billType.MustFill = false;
            this.tbc_billType.Name = "tbc_billType";
            this.tbc_billType.PassWordChar = '\0';
            this.tbc_billType.Size = new System.Drawing.Size(68, 27);
            this.tbc_billType.TabIndex = 35;
            this.tbc_billType.Tag = "False";
            this.tbc_billType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_billType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_billType.Visible = false;
            // 
            // tbc_sbsType
            // 
            this.tbc_sbsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_sbsType.ControlDataCol = "VSTDBSNSTYPE";
            this.tbc_sbsType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_sbsType.ControlLabel = "userLabel1";
            this.tbc_sbsType.DisplayOnly = true;
            this.tbc_sbsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_sbsType.Enabled = false;
            this.tbc_sbsType.ErroCode = 0;
            this.tbc_sbsType.ForceLengthLimit = false;
            this.tbc_sbsType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_sbsType.LabelWidth = 15;
            this.tbc_sbsType.LanguageColumn = "VSTDBSNSTYPE";
            this.tbc_sbsType.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_sbsType.Location = new System.Drawing.Point(569, 198);
            this.tbc_sbsType.MaxLength = 15;
            this.tbc_sbsType.MustFill = false;
            this.tbc_sbsType.Name = "tbc_sbsType";
            this.tbc_sbsType.PassWordChar = '\0';
            this.tbc_sbsType.Size = new System.Drawing.Size(75, 27);
            this.tbc_sbsType.TabIndex = 37;
            this.tbc_sbsType.Tag = "False";
            this.tbc_sbsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_sbsType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_sbsType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_sbsType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_sbsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_sbsType.Visible = false;
            // 
            // dtc_exp
            // 
            this.dtc_exp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_exp.ControlDataCol = "DEXPECTARRIVAL";
            this.dtc_exp.ControlLabel = "userLabel1";
            this.dtc_exp.CustomFormat = "";
            this.dtc_exp.DisplayOnly = false;
            this.dtc_exp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_exp.ErroCode = 0;
            this.dtc_exp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_exp.LabelWidth = 75;
            this.dtc_exp.LanguageColumn = "DEXPECTARRIVAL";
            this.dtc_exp.LanguageTable = "SPAPurNotificationC";
            this.dtc_exp.Location = new System.Drawing.Point(3, 66);
            this.dtc_exp.MaxLength = 190;
            this.dtc_exp.MustFill = true;
            this.dtc_exp.Name = "dtc_exp";
            this.dtc_exp.ShowUpDown = false;
            this.dtc_exp.Size = new System.Drawing.Size(190, 27);
            this.dtc_exp.TabIndex = 7;
            this.dtc_exp.Tag = "True";
            this.dtc_exp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_cur
            // 
            this.cbc_cur.BindingAndSetOriginalValue = false;
            this.cbc_cur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_cur.ChildControlName = "none";
            this.cbc_cur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_cur.ControlDataCol = "VCUR";
            this.cbc_cur.ControlLabel = "userLabel1";
            this.cbc_cur.DisplayOnly = false;
            this.cbc_cur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_cur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_cur.Enabled = false;
            this.cbc_cur.ErroCode = 0;
            this.cbc_cur.LabelWidth = 75;
            this.cbc_cur.LanguageColumn = "vCurName";
            this.cbc_cur.LanguageTable = "SPAPurNotificationC";
            this.cbc_cur.Location = new System.Drawing.Point(3, 165);
            this.cbc_cur.MaxLength = 180;
            this.cbc_cur.MustFill = true;
            this.cbc_cur.Name = "cbc_cur";
            this.cbc_cur.SelectedIndex = -1;
            this.cbc_cur.Size = new System.Drawing.Size(180, 27);
            this.cbc_cur.TabIndex = 16;
            this.cbc_cur.Tag = "True";
            this.cbc_cur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_oprid
            // 
            this.tbc_oprid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_oprid.ControlDataCol = "NOPRTOR";
            this.tbc_oprid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_oprid.ControlLabel = "userLabel1";
            this.tbc_oprid.DisplayOnly = true;
            this.tbc_oprid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_oprid.Enabled = false;
            this.tbc_oprid.ErroCode = 0;
            this.tbc_oprid.ForceLengthLimit = false;
            this.tbc_oprid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_oprid.LabelWidth = 15;
            this.tbc_oprid.LanguageColumn = "vOprtorName";
            this.tbc_oprid.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_oprid.Location = new System.Drawing.Point(199, 198);
            this.tbc_oprid.MaxLength = 15;
            this.tbc_oprid.MustFill = false;
            this.tbc_oprid.Name = "tbc_oprid";
            this.tbc_oprid.PassWordChar = '\0';
            this.tbc_oprid.Size = new System.Drawing.Size(74, 27);
            this.tbc_oprid.TabIndex = 33;
            this.tbc_oprid.Tag = "False";
            this.tbc_oprid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_oprid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_oprid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_oprid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_oprid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tbc_oprid.Visible = false;
            // 
            // tbc_linkman
            // 
            this.tbc_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_linkman.ControlDataCol = "VLINKMAN";
            this.tbc_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_linkman.ControlLabel = "userLabel1";
            this.tbc_linkman.DisplayOnly = false;
            this.tbc_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_linkman.ErroCode = 0;
            this.tbc_linkman.ForceLengthLimit = false;
            this.tbc_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_linkman.LabelWidth = 75;
            this.tbc_linkman.LanguageColumn = "VLINKMAN";
            this.tbc_linkman.LanguageTable = "SPAPurNotificationC";
            this.tbc_linkman.Location = new System.Drawing.Point(383, 99);
            this.tbc_linkman.MaxLength = 20;
            this.tbc_linkman.MustFill = false;
            this.tbc_linkman.Name = "tbc_linkman";
            this.tbc_linkman.PassWordChar = '\0';
            this.tbc_linkman.Size = new System.Drawing.Size(180, 27);
            this.tbc_linkman.TabIndex = 11;
            this.tbc_linkman.Tag = "True";
            this.tbc_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_linkman.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_opr
            // 
            this.tbc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_opr.ControlDataCol = "vOprtorName";
            this.tbc_opr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_opr.ControlLabel = "userLabel1";
            this.tbc_opr.DisplayOnly = true;
            this.tbc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_opr.Enabled = false;
            this.tbc_opr.ErroCode = 0;
            this.tbc_opr.ForceLengthLimit = false;
            this.tbc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_opr.LabelWidth = 75;
            this.tbc_opr.LanguageColumn = "vOprtorName";
            this.tbc_opr.LanguageTable = "SPAPurNotificationC";
            this.tbc_opr.Location = new System.Drawing.Point(383, 165);
            this.tbc_opr.MaxLength = 15;
            this.tbc_opr.MustFill = false;
            this.tbc_opr.Name = "tbc_opr";
            this.tbc_opr.PassWordChar = '\0';
            this.tbc_opr.Size = new System.Drawing.Size(180, 27);
            this.tbc_opr.TabIndex = 18;
            this.tbc_opr.Tag = "True";
            this.tbc_opr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_opr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_opr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_opr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_opr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_opr
            // 
            this.dtc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_opr.ControlDataCol = "DOPRT";
            this.dtc_opr.ControlLabel = "userLabel1";
            this.dtc_opr.CustomFormat = "";
            this.dtc_opr.DisplayOnly = true;
            this.dtc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_opr.Enabled = false;
            this.dtc_opr.ErroCode = 0;
            this.dtc_opr.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_opr.LabelWidth = 75;
            this.dtc_opr.LanguageColumn = "DOPRT";
            this.dtc_opr.LanguageTable = "SPAPurNotificationC";
            this.dtc_opr.Location = new System.Drawing.Point(569, 165);
            this.dtc_opr.MaxLength = 186;
            this.dtc_opr.MustFill = false;
            this.dtc_opr.Name = "dtc_opr";
            this.dtc_opr.ShowUpDown = false;
            this.dtc_opr.Size = new System.Drawing.Size(186, 27);
            this.dtc_opr.TabIndex = 19;
            this.dtc_opr.Tag = "True";
            this.dtc_opr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_status_m
            // 
            this.cbc_status_m.BindingAndSetOriginalValue = true;
            this.cbc_status_m.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status_m.ChildControlName = "none";
            this.cbc_status_m.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status_m.ControlDataCol = "VFINISHSTATE";
            this.cbc_status_m.ControlLabel = "userLabel1";
            this.cbc_status_m.DisplayOnly = true;
            this.cbc_status_m.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status_m.Enabled = false;
            this.cbc_status_m.ErroCode = 0;
            this.cbc_status_m.LabelWidth = 75;
            this.cbc_status_m.LanguageColumn = "VFINISHSTATE";
            this.cbc_status_m.LanguageTable = "SPAPurNotificationC";
            this.cbc_status_m.Location = new System.Drawing.Point(193, 165);
            this.cbc_status_m.MaxLength = 188;
            this.cbc_status_m.MustFill = false;
            this.cbc_status_m.Name = "cbc_status_m";
            this.cbc_status_m.SelectedIndex = -1;
            this.cbc_status_m.Size = new System.Drawing.Size(188, 27);
            this.cbc_status_m.TabIndex = 17;
            this.cbc_status_m.Tag = "True";
            this.cbc_status_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_first
            // 
            this.cb_first.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_first.Checked = false;
            this.cb_first.ControlDataCol = "VFIRSTINVC";
            this.cb_first.ControlLabel = "userLabel1";
            this.cb_first.DisplayOnly = false;
            this.cb_first.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_first.ErroCode = 0;
            this.cb_first.LabelLeft = true;
            this.cb_first.LabelWidth = 75;
            this.cb_first.LanguageColumn = "VFIRSTINVC";
            this.cb_first.LanguageTable = "SPAPurNotificationC";
            this.cb_first.Location = new System.Drawing.Point(498, 132);
            this.cb_first.MustFill = false;
            this.cb_first.Name = "cb_first";
            this.cb_first.Size = new System.Drawing.Size(95, 27);
            this.cb_first.TabIndex = 15;
            this.cb_first.Tag = "True";
            this.cb_first.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_pack
            // 
            this.cb_pack.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_pack.Checked = false;
            this.cb_pack.ControlDataCol = "VPACKPARTFLAG";
            this.cb_pack.ControlLabel = "userLabel1";
            this.cb_pack.DisplayOnly = false;
            this.cb_pack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_pack.Enabled = false;
            this.cb_pack.ErroCode = 0;
            this.cb_pack.LabelLeft = true;
            this.cb_pack.LabelWidth = 75;
            this.cb_pack.LanguageColumn = "VPACKPARTFLAG";
            this.cb_pack.LanguageTable = "SPAPurNotificationC";
            this.cb_pack.Location = new System.Drawing.Point(388, 132);
            this.cb_pack.MustFill = false;
            this.cb_pack.Name = "cb_pack";
            this.cb_pack.Size = new System.Drawing.Size(95, 27);
            this.cb_pack.TabIndex = 14;
            this.cb_pack.Tag = "True";
            this.cb_pack.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_remark
            // 
            this.tbc_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_remark.ControlDataCol = "VREMARK";
            this.tbc_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_remark.ControlLabel = "userLabel1";
            this.tbc_remark.DisplayOnly = false;
            this.tbc_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_remark.ErroCode = 0;
            this.tbc_remark.ForceLengthLimit = false;
            this.tbc_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_remark.LabelWidth = 75;
            this.tbc_remark.LanguageColumn = "VREMARK";
            this.tbc_remark.LanguageTable = "SPAPurNotificationC";
            this.tbc_remark.Location = new System.Drawing.Point(3, 132);
            this.tbc_remark.MaxLength = 50;
            this.tbc_remark.MustFill = false;
            this.tbc_remark.Name = "tbc_remark";
            this.tbc_remark.PassWordChar = '\0';
            this.tbc_remark.Size = new System.Drawing.Size(379, 27);
            this.tbc_remark.TabIndex = 13;
            this.tbc_remark.Tag = "True";
            this.tbc_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_remark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_tel
            // 
            this.tbc_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_tel.ControlDataCol = "VTEL";
            this.tbc_tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_tel.ControlLabel = "userLabel1";
            this.tbc_tel.DisplayOnly = false;
            this.tbc_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_tel.ErroCode = 0;
            this.tbc_tel.ForceLengthLimit = false;
            this.tbc_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_tel.LabelWidth = 75;
            this.tbc_tel.LanguageColumn = "VTEL";
            this.tbc_tel.LanguageTable = "SPAPurNotificationC";
            this.tbc_tel.Location = new System.Drawing.Point(569, 99);
            this.tbc_tel.MaxLength = 50;
            this.tbc_tel.MustFill = false;
            this.tbc_tel.Name = "tbc_tel";
            this.tbc_tel.PassWordChar = '\0';
            this.tbc_tel.Size = new System.Drawing.Size(186, 27);
            this.tbc_tel.TabIndex = 12;
            this.tbc_tel.Tag = "True";
            this.tbc_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_tel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_address
            // 
            this.tbc_address.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_address.ControlDataCol = "VDLVADDR";
            this.tbc_address.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_address.ControlLabel = "userLabel1";
            this.tbc_address.DisplayOnly = false;
            this.tbc_address.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_address.ErroCode = 0;
            this.tbc_address.ForceLengthLimit = false;
            this.tbc_address.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_address.LabelWidth = 75;
            this.tbc_address.LanguageColumn = "VDLVADDR";
            this.tbc_address.LanguageTable = "SPAPurNotificationC";
            this.tbc_address.Location = new System.Drawing.Point(3, 99);
            this.tbc_address.MaxLength = 50;
            this.tbc_address.MustFill = false;
            this.tbc_address.Name = "tbc_address";
            this.tbc_address.PassWordChar = '\0';
            this.tbc_address.Size = new System.Drawing.Size(379, 27);
            this.tbc_address.TabIndex = 10;
            this.tbc_address.Tag = "True";
            this.tbc_address.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_address.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_address.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_address.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_address.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NDLRID|vDLRName|vDLR";
            this.qs_Dealer.ControlLabel = "userLabel1";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 75;
            this.qs_Dealer.LanguageColumn = "vDLR";
            this.qs_Dealer.LanguageTable = "SPAPurNotificationC";
            this.qs_Dealer.Location = new System.Drawing.Point(383, 66);
            this.qs_Dealer.MainLength = 70;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.Size = new System.Drawing.Size(369, 27);
            this.qs_Dealer.SubordinateLength = 218;
            this.qs_Dealer.TabIndex = 9;
            this.qs_Dealer.Tag = "True";
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuc_tax
            // 
            this.nuc_tax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuc_tax.ControlDataCol = "NTAX";
            this.nuc_tax.ControlLabel = "userLabel1";
            this.nuc_tax.DecimalPlaces = 0;
            this.nuc_tax.DisplayOnly = true;
            this.nuc_tax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuc_tax.ErroCode = 0;
            this.nuc_tax.LabelWidth = 75;
            this.nuc_tax.LanguageColumn = "NTAX";
            this.nuc_tax.LanguageTable = "SPAPurNotificationC";
            this.nuc_tax.Location = new System.Drawing.Point(193, 66);
            this.nuc_tax.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nuc_tax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nuc_tax.MustFill = false;
            this.nuc_tax.Name = "nuc_tax";
            this.nuc_tax.Size = new System.Drawing.Size(175, 27);
            this.nuc_tax.TabIndex = 8;
            this.nuc_tax.TabStop = false;
            this.nuc_tax.Tag = "True";
            this.nuc_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuc_tax.ThousandSeparator = false;
            this.nuc_tax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "nwh|vwhname|vwh";
            this.qs_wh.ControlLabel = "userLabel1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.Enabled = false;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 75;
            this.qs_wh.LanguageColumn = "vWh";
            this.qs_wh.LanguageTable = "SPAPurNotificationC";
            this.qs_wh.Location = new System.Drawing.Point(383, 33);
            this.qs_wh.MainLength = 70;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.Size = new System.Drawing.Size(369, 27);
            this.qs_wh.SubordinateLength = 218;
            this.qs_wh.TabIndex = 6;
            this.qs_wh.Tag = "True";
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_attr
            // 
            this.cbc_attr.BindingAndSetOriginalValue = false;
            this.cbc_attr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_attr.ChildControlName = "none";
            this.cbc_attr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_attr.ControlDataCol = "VATTR";
            this.cbc_attr.ControlLabel = "userLabel1";
            this.cbc_attr.DisplayOnly = false;
            this.cbc_attr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_attr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_attr.ErroCode = 0;
            this.cbc_attr.LabelWidth = 75;
            this.cbc_attr.LanguageColumn = "VATTR";
            this.cbc_attr.LanguageTable = "SPAPurNotificationC";
            this.cbc_attr.Location = new System.Drawing.Point(569, 0);
            this.cbc_attr.MaxLength = 186;
            this.cbc_attr.MustFill = false;
            this.cbc_attr.Name = "cbc_attr";
            this.cbc_attr.SelectedIndex = -1;
            this.cbc_attr.Size = new System.Drawing.Size(186, 27);
            this.cbc_attr.TabIndex = 4;
            this.cbc_attr.Tag = "True";
            this.cbc_attr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vdr_m
            // 
            this.qs_vdr_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr_m.ChildControlName = "none";
            this.qs_vdr_m.ControlDataCol = "nVdr|vVdrName|vVdr";
            this.qs_vdr_m.ControlLabel = "userLabel1";
            this.qs_vdr_m.DisplayOnly = false;
            this.qs_vdr_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr_m.ErroCode = 0;
            this.qs_vdr_m.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr_m.IsShowError = true;
            this.qs_vdr_m.LabelWidth = 75;
            this.qs_vdr_m.LanguageColumn = "vVdr";
            this.qs_vdr_m.LanguageTable = "SPAPurNotificationC";
            this.qs_vdr_m.Location = new System.Drawing.Point(3, 33);
            this.qs_vdr_m.MainLength = 70;
            this.qs_vdr_m.MustFill = true;
            this.qs_vdr_m.Name = "qs_vdr_m";
            this.qs_vdr_m.RefreshData = true;
            this.qs_vdr_m.Size = new System.Drawing.Size(375, 27);
            this.qs_vdr_m.SubordinateLength = 224;
            this.qs_vdr_m.TabIndex = 5;
            this.qs_vdr_m.Tag = "True";
            this.qs_vdr_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_refBillNo
            // 
            this.tbc_refBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_refBillNo.ControlDataCol = "VREFBILLNO";
            this.tbc_refBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_refBillNo.ControlLabel = "userLabel1";
            this.tbc_refBillNo.DisplayOnly = true;
            this.tbc_refBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_refBillNo.Enabled = false;
            this.tbc_refBillNo.ErroCode = 0;
            this.tbc_refBillNo.ForceLengthLimit = false;
            this.tbc_refBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_refBillNo.LabelWidth = 75;
            this.tbc_refBillNo.LanguageColumn = "VREFBILLNO";
            this.tbc_refBillNo.LanguageTable = "SPAPurNotificationC";
            this.tbc_refBillNo.Location = new System.Drawing.Point(383, 0);
            this.tbc_refBillNo.MaxLength = 15;
            this.tbc_refBillNo.MustFill = false;
            this.tbc_refBillNo.Name = "tbc_refBillNo";
            this.tbc_refBillNo.PassWordChar = '\0';
            this.tbc_refBillNo.Size = new System.Drawing.Size(180, 27);
            this.tbc_refBillNo.TabIndex = 3;
            this.tbc_refBillNo.Tag = "True";
            this.tbc_refBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_refBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_refBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_refBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_refBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_BillNo_m
            // 
            this.tbc_BillNo_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillNo_m.ControlDataCol = "VBILLNO";
            this.tbc_BillNo_m.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillNo_m.ControlLabel = "userLabel1";
            this.tbc_BillNo_m.DisplayOnly = true;
            this.tbc_BillNo_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillNo_m.Enabled = false;
            this.tbc_BillNo_m.ErroCode = 0;
            this.tbc_BillNo_m.ForceLengthLimit = false;
            this.tbc_BillNo_m.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillNo_m.LabelWidth = 75;
            this.tbc_BillNo_m.LanguageColumn = "VBILLNO";
            this.tbc_BillNo_m.LanguageTable = "SPAPurNotificationC";
            this.tbc_BillNo_m.Location = new System.Drawing.Point(3, 0);
            this.tbc_BillNo_m.MaxLength = 15;
            this.tbc_BillNo_m.MustFill = false;
            this.tbc_BillNo_m.Name = "tbc_BillNo_m";
            this.tbc_BillNo_m.PassWordChar = '\0';
            this.tbc_BillNo_m.Size = new System.Drawing.Size(180, 27);
            this.tbc_BillNo_m.TabIndex = 1;
            this.tbc_BillNo_m.Tag = "True";
            this.tbc_BillNo_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillNo_m.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillNo_m.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillNo_m.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BillNo_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_dstype
            // 
            this.cbc_dstype.BindingAndSetOriginalValue = false;
            this.cbc_dstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_dstype.ChildControlName = "none";
            this.cbc_dstype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_dstype.ControlDataCol = "VBSNSTYPE";
            this.cbc_dstype.ControlLabel = "userLabel1";
            this.cbc_dstype.DisplayOnly = false;
            this.cbc_dstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_dstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_dstype.ErroCode = 0;
            this.cbc_dstype.LabelWidth = 75;
            this.cbc_dstype.LanguageColumn = "VBSNSTYPE";
            this.cbc_dstype.LanguageTable = "SPAPurNotificationC";
            this.cbc_dstype.Location = new System.Drawing.Point(193, 0);
            this.cbc_dstype.MaxLength = 188;
            this.cbc_dstype.MustFill = true;
            this.cbc_dstype.Name = "cbc_dstype";
            this.cbc_dstype.SelectedIndex = -1;
            this.cbc_dstype.Size = new System.Drawing.Size(188, 27);
            this.cbc_dstype.TabIndex = 2;
            this.cbc_dstype.Tag = "True";
            this.cbc_dstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_dstype.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbc_dstype_ComboxSelectChange);
            // 
            // txtVSpaarea
            // 
            this.txtVSpaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaarea.ControlDataCol = "VSPAAREA";
            this.txtVSpaarea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaarea.ControlLabel = "userLabel1";
            this.txtVSpaarea.DisplayOnly = false;
            this.txtVSpaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaarea.ErroCode = 0;
            this.txtVSpaarea.ForceLengthLimit = false;
            this.txtVSpaarea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaarea.LabelWidth = 15;
            this.txtVSpaarea.LanguageColumn = "";
            this.txtVSpaarea.LanguageTable = "";
            this.txtVSpaarea.Location = new System.Drawing.Point(650, 198);
            this.txtVSpaarea.MaxLength = 32767;
            this.txtVSpaarea.MustFill = false;
            this.txtVSpaarea.Name = "txtVSpaarea";
            this.txtVSpaarea.PassWordChar = '\0';
            this.txtVSpaarea.Size = new System.Drawing.Size(68, 27);
            this.txtVSpaarea.TabIndex = 38;
            this.txtVSpaarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaarea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaarea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaarea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpaarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVSpaarea.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(367, 66);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 27);
            this.labelControl1.TabIndex = 39;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2029";
            this.Text = "UI_SPA_PUR_2029";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2029_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private IContainer components;
        private DateTimeControl dtc_dtstamp;
        private TextBoxControl tbc_BillID;
        private TextBoxControl tbc_RefStBsnsType;
        private TextBoxControl tbc_RefBillType;
        private TextBoxControl tbc_RefBillID;
        private TextBoxControl tbc_billType;
        private TextBoxControl tbc_sbsType;
        private DateTimeControl dtc_exp;
        private ComboBoxControl cbc_cur;
        private TextBoxControl tbc_oprid;
        private TextBoxControl tbc_linkman;
        private TextBoxControl tbc_opr;
        private DateTimeControl dtc_opr;
        private ComboBoxControl cbc_status_m;
        private CheckBoxControl cb_first;
        private CheckBoxControl cb_pack;
        private TextBoxControl tbc_remark;
        private TextBoxControl tbc_tel;
        private TextBoxControl tbc_address;
        /// <summary>
        /// Dealer selector: bindingControl locks it or binds its list depending on NDLRId.
        /// </summary>
        private QuickSelect qs_Dealer;
        private NumericUpDownControl nuc_tax;
        /// <summary>
        /// Warehouse selector: bindingControl decides its data source and whether it is required.
        /// </summary>
        private QuickSelect qs_wh;
        private ComboBoxControl cbc_attr;
        /// <summary>
        /// Vendor selector: its selection handler fills currency and tax, and its list depends on
        /// bill type.
        /// </summary>
        private QuickSelect qs_vdr_m;
        private TextBoxControl tbc_refBillNo;
        private TextBoxControl tbc_BillNo_m;
        private ComboBoxControl cbc_dstype;
        /// <summary>
        /// Hidden area field. Its value filters the detail lines in RetrieveDetail.
        /// </summary>
        private TextBoxControl txtVSpaarea;
        private LabelControl labelControl1;
        /// <summary>
        /// Counts attempts to tick a zero-price line in the current row. It is reset on row change
        /// and on rebinding, and warning 20214 appears only once it is above 0.
        /// </summary>
        int clicktimes = 0;
    }
}
