/*
 * Lets a user pick a warehouse, an optional area and a person, loads the location rows the service
 * returns for them into the grid, and saves the changed rows against that person. On load the
 * operator's three organization relations decide which lookup sources feed the person and
 * warehouse pickers. Double-clicking a warehouse then rebinds the area picker to that warehouse.
 * DoQuery validates the retrieve panel, calls the service and remembers the chosen person in
 * l_dPsn. DoSave sends only modified rows with that remembered person, and AfterSave re-runs
 * DoQuery. The toolbar also offers set-all, clear-all and invert over the VCHOOSE column.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

//Custom
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA01
{
    /***************************************
    *为库位床位分管同仁，默认统扫
    */
    public partial class UI_SPA_MDA_0605 : DGMF
    {
        #region 私有变量
        /// <summary>
        /// Session key read once in MyInit and passed to every lookup binding and service call on
        /// this form.
        /// </summary>
        QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 是否全选，True=全选,False=取消全选
        /// </summary>
        bool bCheckAll;
        /// <summary>
        /// 当前编辑人
        /// </summary>
        decimal l_dPsn;
        /// <summary>
        /// 当前库区
        /// </summary>
        decimal l_dWH;

        /// <summary>
        /// Relations of the logged-in operator for the codes "A20", "B10" and "B20", filled by
        /// GetPerson at the start of Load and read only there; a non-zero NOrgID marks a relation
        /// as present.
        /// </summary>
        PersonsRelatingOrganizationDC dcA20;
        PersonsRelatingOrganizationDC dcB10;
        PersonsRelatingOrganizationDC dcB20;
        #endregion

        /// <summary>
        /// 库位床位分管同仁
        /// </summary>
        public UI_SPA_MDA_0605()
        {
            //初始化
            InitializeComponent();

            //私有的初始化方法
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SPA_MDA_0605_Load);//手工绑定Load事件
            this.qsWH.UserAfterDoubleClick += new TipControlEventHanlder1(qsWH_UserAfterDoubleClick);//手工绑定自定义的QuckSelect的事件
            // The retrieve button and the Refresh toolbar item both end in DoQuery, so both run
            // the same validation.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Form_Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_MDA_0605_Load(object sender, EventArgs e)
        {
            // Must run first, because the three checks below read the relations it stores.
            GetPerson();

            // The three checks are independent, so more than one can bind the same pickers in
            // turn, in the order A20, B10, B20. A20 also needs VRelatingOrgFlag to be "1", and if
            // none applies the pickers are not bound here.
            if (dcA20.NOrgID != 0 && dcA20.VRelatingOrgFlag == "1")
            {
                // Only this branch passes the operator ID to the person lookup.
                this.qsPsn.BindingSource("100824", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsWH.BindingSource("20738", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");

            }
            if (dcB10.NOrgID != 0)
            {
                // For the person source the organization ID comes before the company ID, while the
                // warehouse source below takes them in the opposite order.
                this.qsPsn.BindingSource("20739", new string[] { this.loginkey.LanguageCode, dcB10.NOrgID.ToString(), this.loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsWH.BindingSource("20740", new string[] { this.loginkey.LanguageCode,this.loginkey.CompanyId.ToString(),dcB10.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
            }
            if (dcB20.NOrgID != 0)
            {
                this.qsPsn.BindingSource("20741", new string[] { this.loginkey.LanguageCode, dcB20.NOrgID.ToString(), this.loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsWH.BindingSource("20742", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), dcB20.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
            }

            // Binds an empty list so the grid holds no rows until the first query.
            dgvMaintain.SetDataSource<WhLocation>("DO_WhLocation", new BindingList<WhLocation>());
        }


        /// <summary>
        /// <库区>双击后事件
        /// </summary>
        /// <returns></returns>
        bool qsWH_UserAfterDoubleClick()
        {
            // The area picker gets its source only here, so areas are offered only after a
            // warehouse is double-clicked. l_dWH is used just for this binding, and DoQuery reads
            // the warehouse code from the picker itself.
            l_dWH = this.qsWH.ControlValueDecimal;
            this.qsArea.BindingSource("20746", new string[] { this.loginkey.LanguageCode, l_dWH.ToString() }, "ID", "VAREANAME", "VAREA");
            return true;
        }

        /// <summary>
        /// 控制按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CheckAll, ToolButton.Cancel, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "inout" } };
        }

        /// <summary>
        /// 工具栏上按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            this.AcceptText();

            // Indices are cast to ToolButton. Index 91 matches none of the cases and runs the
            // invert, and any other unmatched index is ignored and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();

                case ToolButton.CheckAll:
                    // The field is set, but DoCheck works from the value passed to it.
                    bCheckAll = true;
                    return DoCheck(bCheckAll);

                case ToolButton.Cancel:
                    bCheckAll = false;
                    return DoCheck(bCheckAll);

                case ToolButton.Save:
                    return DoSave();
                default:
                    if (itemIndex == 91)
                    {
                        return DoTurnCheck();
                    }
                    return true;
            }


        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Re-querying repeats the retrieve validation and refreshes l_dPsn from the person
            // picker.
            this.DoQuery();

        }
        #region 自定义的方法
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        bool DoQuery()
        {
            // On failed validation nothing is sent and the grid keeps its current rows.
            bool bResult = this.gpbRetrieve.ValidateUserInput();
            if (!bResult)
            {
                return false;
            }
            using (SpaMdaSVCClient wt = ProxyInstance.GetSpaMdaSVCClient())//调用WebServices
            {
                BindingList<WhLocation> lsWhLocation = new BindingList<WhLocation>(); //根据库区库存组织人查库位的贯联表查询返回的数据集

                string l_sWH = this.qsWH.CodeValue;

                string l_sArea = this.qsArea.CodeValue;
                // Stored before the call so that DoSave assigns rows to the person of the last
                // query that passed validation, even if the picker changes afterwards.
                l_dPsn = this.qsPsn.ControlValueDecimal;
                try
                {
                    lsWhLocation = wt.GetLocationPsn(l_sWH, l_sArea, l_dPsn, loginkey);
                }
                catch (Exception ex)
                {
                    // On a service error the message is shown and the grid still holds the
                    // previous result.
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
                this.dgvMaintain.SetDataSource<WhLocation>("DO_WhLocation", lsWhLocation);//根据传过来的lsWhLocation填充dgv
                // Merging is applied again after every rebind, on the warehouse, warehouse name
                // and area columns.
                this.dgvMaintain.DoMergeColumns("Vwh", "Vwhname", "VArea");//Grid的Cell的合并功能
            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            using (SpaMdaSVCClient wt = ProxyInstance.GetSpaMdaSVCClient())//调用WebServices
            {
                BindingList<WhLocation> blWhLocation = new BindingList<WhLocation>();
                // Only rows the grid reports as modified are sent. With none, false is returned
                // and no service call is made.
                blWhLocation = this.dgvMaintain.GetModifiedRows2<WhLocation>();
                if (blWhLocation.Count == 0)
                {
                    return false;
                }
                try
                {
                    // l_dPsn comes from the last DoQuery, so a save before any query sends its
                    // default value of zero.
                    wt.AdminForLoc(blWhLocation, l_dPsn, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return true;
        }

        void GetPerson()
        {
            dcA20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            dcB10 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            dcB20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
        }

        /// <summary>
        /// 全选和反选
        /// </summary>
        /// <returns></returns>
        bool DoCheck(bool bCheckAll)
        {
            // An empty grid returns false without touching any cell.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (bCheckAll)
                {
                    dr.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    dr.Cells["VCHOOSE"].Value = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Inverts VCHOOSE on every row and is reached only through toolbar index 91.
        /// </summary>
        bool DoTurnCheck()
        {
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                // Convert.ToBoolean turns a null cell into false, so rows with no value become
                // ticked.
                if (Convert.ToBoolean(dr.Cells["VCHOOSE"].Value))
                {
                    dr.Cells["VCHOOSE"].Value = false;
                }
                else
                {
                    dr.Cells["VCHOOSE"].Value = true;
                }
            }
            return true;
        }
        #endregion  
    }
}
