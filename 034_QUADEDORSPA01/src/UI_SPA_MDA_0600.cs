/*
 * Runs a maintenance form on the STSP template style for AdminForWH records. It lists, saves and
 * deletes those records through SpaMdaSVCClient, and every call carries the login key. On Load it
 * reads the operator's relations to three organisation codes and binds the person and warehouse
 * pickers to lookup queries chosen from those relations. Toolbar clicks and the retrieve button
 * are routed to query, save or delete, or open one of two pop-up dialogs.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0600 : STMM
    {
        /// <summary>
        /// Set in MyInit before Load can fire; the Load handler and every service call read it.
        /// </summary>
        private LoginKey loginkey;

        //关系部门的人员
        PersonsRelatingOrganizationDC dcA20 = null;//経理部
        /// <summary>
        /// These three records stay null until GetPerson runs inside the Load handler, and the
        /// binding checks there read their NOrgID right after, so GetPerson must come first.
        /// </summary>
        PersonsRelatingOrganizationDC dcB10 = null;//生産總監
        PersonsRelatingOrganizationDC dcB20 = null;//生産管理

        #region 控件初始化
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SPA_MDA_0600()
        {
            InitializeComponent();

            // MyInit runs after InitializeComponent, so the retrieve button it wires up has
            // already been set up by the designer code.
            MyInit();
        }

        /// <summary>
        /// 初始化页面和控件属性
        /// </summary>
        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STSP;
            // Fetched once here, so it is ready when Load fires and for every later service call.
            loginkey = this.GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
            this.Load += new EventHandler(UI_SPA_MDA_0600_Load);
            // The button returns DoQuery's result, which is the same path as the toolbar Refresh.
            this.btnRetrieveSTSP.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 初始化cobo
        /// </summary>
        private void UI_SPA_MDA_0600_Load(object sender, EventArgs e)
        {
            // Only the exact value "1" shows the two query pickers; any other value hides them.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_07", loginkey.CompanyId) == "1")
            {
                this.qsquerypsn.Visible = true;
                this.qsquerywh.Visible = true;
            }
            else
            {
                this.qsquerypsn.Visible = false;
                this.qsquerywh.Visible = false;
            }

            // Loads the three organisation relations that the binding checks below depend on.
            GetPerson();
            this.cobWHType.BindingSource(GlobalClassTDS.GetDictionnaryBycode("SPAPROPCLASS"), "VItemName", "VItemCode", true);

            // The blocks run in order A20, then B10, then B20, and each rebinds all four pickers.
            // When several match, the last one wins: with A20 flagged "1" and B20 non-zero, the
            // pickers end up on 20741/20742. When none match, the pickers are not bound here.
            if (dcA20.NOrgID != 0 && dcA20.VRelatingOrgFlag == "1")
            {
                this.qsPsn.BindingSource("20731", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsWH.BindingSource("20738", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");
                this.qsquerypsn.BindingSource("20731", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsquerywh.BindingSource("20738", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");
            }
            if (dcB10.NOrgID != 0)
            {
                // The argument order differs between the two lookups. The person query gets
                // language, org, company, while the warehouse query gets language, company, org.
                this.qsPsn.BindingSource("20739", new string[] { loginkey.LanguageCode, dcB10.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsWH.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcB10.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
                this.qsquerypsn.BindingSource("20739", new string[] { loginkey.LanguageCode, dcB10.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsquerywh.BindingSource("20740", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(),dcB10.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
            }

            if (dcB20.NOrgID != 0)
            {
                this.qsPsn.BindingSource("20741", new string[] { loginkey.LanguageCode, dcB20.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsWH.BindingSource("20742", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcB20.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
                this.qsquerypsn.BindingSource("20741", new string[] { loginkey.LanguageCode, dcB20.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
                this.qsquerywh.BindingSource("20742", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dcB20.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
            }

            // Starts the grid on an empty list so its columns exist before the first query.
            this.dgvSTSPBrowse.SetDataSource<AdminForWH>("DO_AdminForWH", new BindingList<AdminForWH>());
        }
        #endregion
        #region 控件接口

        /// <summary>
        /// 定义工具栏
        /// </summary>
        protected override void GetButtons()
        {
            //定义工具栏。
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete,ToolButton.Save
                ,ToolButton.Modify,ToolButton.Refresh, ToolButton.Refresh,ToolButton.Print
                , ToolButton.Close };
            // ToolStripItemClick handles the custom buttons by the raw indexes 91 and 92, which
            // open the two list dialogs.
            this.SelfDefineButtons = new string[][] { new string[] { "AdminForWHLIST" }, new string[] { "MULPSNTOWH" }
            };
        }

        /// <summary>
        /// 工具栏按钮触发的事件
        /// </summary>

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh, Save and Delete reach a service call. Any other index falls to the
            // inner switch, and anything besides 91 or 92 returns true with no action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDel();
                default:
                    {
                        switch (itemIndex)
                        {
                            case 91: return DoWHLIST();
                            case 92: return DoPSNWHLIST();
                            default: return true;
                        }
                    }
            }

        }

        //到岗人员关系
        private bool DoPSNWHLIST()
        {
            // Returns true whatever the dialog does, so the toolbar click always counts as
            // handled.
            UI_SPA_MDA_0600_2 dlg = new UI_SPA_MDA_0600_2();
            this.PopUpForm(dlg);
            return true;
        }

        private bool DoWHLIST()
        {
            UI_SPA_MDA_0600_1 dlg = new UI_SPA_MDA_0600_1();
            this.PopUpForm(dlg);
            return true;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Applies the person code/name cell merge again after the base save handling, the same
            // merge DoQuery applies after each bind.
            this.dgvSTSPBrowse.DoMergeColumns(new string[] { "VPSNCODE", "VPSNNAME" });
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The CALTETIX branch first validates the retrieve group, where qsquerywh is MustFill.
            // If that fails it returns false without calling the service. The other branch skips
            // validation and is otherwise the same.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CALTETIX)
            {
                if (!this.gpbSTSPRetrieve.ValidateUserInput())
                {
                    return false;
                }

                using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    string widType = this.cobWHType.ControlValueString;
                    decimal operationId = loginkey.OperatorId;
                    // The query filter is the type combo value, the operator id and the selected
                    // warehouse id.
                    decimal nWhID = qsquerywh.ControlValueDecimal;
                    var returnData = new BindingList<AdminForWH>();
                    try
                    {
                        // On failure the error is shown, false is returned and the grid keeps its
                        // previous rows.
                        returnData = proxy.GetWHListProp(widType, operationId, nWhID,loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);

                        return false;

                    }

                    // Replaces the grid rows with the result, then merges the person code/name
                    // cells.
                    this.dgvSTSPBrowse.SetDataSource<AdminForWH>("DO_AdminForWH", returnData);
                    this.dgvSTSPBrowse.DoMergeColumns(new string[] { "VPSNCODE", "VPSNNAME" });

                }

                return true;
            }
            else
            {

                using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    string widType = this.cobWHType.ControlValueString;
                    decimal operationId = loginkey.OperatorId;
                    decimal nWhID = qsquerywh.ControlValueDecimal;
                    var returnData = new BindingList<AdminForWH>();
                    try
                    {
                        returnData = proxy.GetWHListProp(widType, operationId, nWhID, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);

                        return false;

                    }

                    this.dgvSTSPBrowse.SetDataSource<AdminForWH>("DO_AdminForWH", returnData);
                    this.dgvSTSPBrowse.DoMergeColumns(new string[] { "VPSNCODE", "VPSNNAME" });

                }

                return true;
            }
        }

        private bool DoSave()
        {
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                var rtnData = new BindingList<AdminForWH>();

                // Takes the form's current single record and stamps it with the login company. It
                // is wrapped in a list because SavAdminForWH takes a list by ref, and the first
                // returned item is written back to the grid.
                var data = GetSingleDC<AdminForWH>();
                data.NCo = this.loginkey.CompanyId;
                rtnData.Add(data);
                try
                {
                    proxy.SavAdminForWH(ref rtnData, loginkey);
                    // This line is inside the try, so an empty returned list raises here and is
                    // reported through the same error box, returning false.
                    SetValueToGrid<AdminForWH>(rtnData[0]);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                    return false;
                }


                return true;
            }
        }

        private bool DoDel()
        {
            // Sends the current single record to the delete service; this method does not refresh
            // the grid.
            var returnDcs = GetSingleDC<AdminForWH>();
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    proxy.DelAdminForWH(returnDcs, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                    return false;
                }


                return true;
            }
        }

        private void GetPerson()
        {
            // Each call asks for the operator's relation to one organisation code; Load then
            // checks NOrgID, and for A20 also VRelatingOrgFlag.
            dcA20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId,"A20");
            dcB10 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            dcB20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
        }

        #endregion

    }
}
