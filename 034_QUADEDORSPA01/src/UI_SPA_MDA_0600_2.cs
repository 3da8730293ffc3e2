/*
 * Runs one query that fills two checkbox grids, then lets the user tick rows and save the ticked
 * ones back. On load it looks up the operator's related organisations under the codes A20, B10 and
 * B20, picks one code and organisation id, and passes them with the language and company to the
 * query behind Refresh. Check all, clear and invert act on whichever grid last had a row entered,
 * tracked in selectedGrid. Save collects the key of each row the grids report as modified, sends
 * both lists in one call, and queries again afterwards so the grids show the stored state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0600_2 : LRGT
    {
        /// <summary>
        /// Designer 生成设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components exist only when disposing managed resources; the base class
            // disposes in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_MDA_0600_2";
        }

        #endregion
        /// <summary>
        /// Two login keys are held because the save service and the query service each take their
        /// own key type.
        /// </summary>
        QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ;
        /// <summary>
        /// Organisation lookups for the operator under each relation code, filled by GetPerson and
        /// read once in the Load handler.
        /// </summary>
        private PersonsRelatingOrganizationDC dcA20;
        private PersonsRelatingOrganizationDC dcB10;
        private PersonsRelatingOrganizationDC dcB20;
        /// <summary>
        /// Organisation id and relation code sent as query parameters; they stay 0 and "" when no
        /// lookup returns an organisation.
        /// </summary>
        private decimal nOrgID = 0;
        private string vDcFlag = "";
        /// <summary>
        /// Which grid the check buttons act on: "T" for dgvLeft and "B" for dgvRight. It starts as
        /// "T" and is changed only by the RowEnter handlers.
        /// </summary>
        string selectedGrid = "T";

        public UI_SPA_MDA_0600_2()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //基础工作
            HasRetrievePanel = false;

            // Both keys are read here, before Load, because GetPerson and DoQuery depend on them.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The title comes from the label text for "UI_SPA_MDA_0600_01", so the Text set in
            // InitializeComponent does not stay.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_0600_01");

            this.Load += new EventHandler(UI_SPA_MDA_0600_2_Load);
        }

        #region  事件响应

        protected override void GetButtons()
        {
            // Save, Refresh, CheckAll, UncheckAll and Close come from the framework; ReCheck below
            // is added as a custom button.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.CheckAll /* NULLIFY */, ToolButton.UncheckAll /* CLEAR */, /* FIND: no such framework button */ ToolButton.Close /* CLOSE, EXIT */ };
            SelfDefineButtons = new string[][] { 
                new string[] { "ReCheck" }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index not matched, such as Close, returns true without action here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.CheckAll:
                    return DoCheckAll(true);
                case ToolButton.UncheckAll:
                    return DoCheckAll(false);
                case (ToolButton)91: // ReCheck, the first custom button
                    return DoReCheck();
            }
            return true;
        }

        /// <summary>
        /// Inverts each row's checkbox in the selected grid: ticked becomes clear and clear becomes
        /// ticked. A cell holding null converts to false and so becomes ticked. An empty grid
        /// returns false with nothing changed.
        /// </summary>
        private bool DoReCheck()
        {
            if (this.selectedGrid == "T")
            {
                if (dgvLeft.Rows.Count == 0)
                {
                    return false;
                }

                foreach (DataGridViewRow dr in dgvLeft.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells["VCHECKWH"].Value))
                    {
                        dr.Cells["VCHECKWH"].Value = false;
                    }
                    else
                    {
                        dr.Cells["VCHECKWH"].Value = true;
                    }
                }
            }
            else if (this.selectedGrid == "B")
            {
                if (dgvRight.Rows.Count == 0)
                {
                    return false;
                }

                foreach (DataGridViewRow dr in dgvRight.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells["VCHECKPSN"].Value))
                    {
                        dr.Cells["VCHECKPSN"].Value = false;
                    }
                    else
                    {
                        dr.Cells["VCHECKPSN"].Value = true;
                    }
                }
            }
            // Called after all cell values are set and before reporting success.
            this.AcceptText();
            return true;
        }

        /// <summary>
        /// Sets each checkbox in the selected grid to checkflag. An empty grid returns false before
        /// any cell is touched.
        /// </summary>
        private bool DoCheckAll(bool checkflag)
        {
            if (this.selectedGrid == "T")
            {
                if (dgvLeft.Rows.Count == 0)
                {
                    return false;
                }

                foreach (DataGridViewRow dr in dgvLeft.Rows)
                {
                    if (checkflag)
                    {
                        dr.Cells["VCHECKWH"].Value = true;
                    }
                    else
                    {
                        dr.Cells["VCHECKWH"].Value = false;
                    }
                }
            }
            else if (this.selectedGrid == "B")
            {
                if (dgvRight.Rows.Count == 0)
                {
                    return false;
                }

                foreach (DataGridViewRow dr in dgvRight.Rows)
                {
                    if (checkflag)
                    {
                        dr.Cells["VCHECKPSN"].Value = true;
                    }
                    else
                    {
                        dr.Cells["VCHECKPSN"].Value = false;
                    }
                }
            }
            this.AcceptText();
            return true;
        }
        /// <summary>
        /// Sends the nwh value of each modified left row and the NPSN value of each modified right
        /// row to SavSpaWHPerson. If the call throws, the error is shown and false is returned
        /// without querying again. After a successful save DoQuery reloads both grids, so rows the
        /// grids had reported as modified no longer count as such.
        /// </summary>
        private bool DoSave()
        {
            using (SpaMdaSVCClient clientProxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                List<DataRow> allLeftRows = dgvLeft.GetModifiedDataRow();
                // Either list may be empty when a grid has no modified rows; both lists are still
                // sent.
                BindingList<decimal> WHNList = new BindingList<decimal>();
                foreach (DataRow dr in allLeftRows)
                {
                    WHNList.Add(Convert.ToDecimal(dr["nwh"].ToString()));
                }

                List<DataRow> allRightRows = dgvRight.GetModifiedDataRow();

                BindingList<decimal> PSNList = new BindingList<decimal>();
                foreach (DataRow dr in allRightRows)
                {
                    PSNList.Add(Convert.ToDecimal(dr["NPSN"].ToString()));
                }

                try
                {
                    clientProxy.SavSpaWHPerson(WHNList, PSNList, loginkey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                DoQuery();
            }

            return true;
        }

        /// <summary>
        /// Shows a waiting indicator, runs the query with four string parameters in a fixed order,
        /// and binds the first result table to dgvLeft and the second to dgvRight. When the service
        /// throws, the error is shown and false is returned, and the grids keep their old data.
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            // The parameter order must match the query: relation code, organisation id, language
            // code, company id. The organisation id is sent as text.
            string[] strPara = new String[]
                                {
                                    vDcFlag,   //DCflag
                                    nOrgID.ToString(), //OrgID
                                    this.loginKeyQ.LanguageCode,//语言代码
                                    this.loginKeyQ.CompanyId.ToString()//公司代码 
                                };
            DataSet ds1 = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds1 = client.GetQueryResultsByQueryID(21635808, strPara, this.loginKeyQ);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The finally block closes the waiting indicator and brings the form back to
                    // the front whether or not the query succeeds.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // A null result or one with no tables leaves both grids as they were, and true is
            // still returned.
            if (ds1 != null && ds1.Tables.Count != 0)
            {
                dgvLeft.SetDataSource("DO_UI_SPA_MDA_0600_2_LEFT", ds1.Tables[0]);
                dgvRight.SetDataSource("DO_UI_SPA_MDA_0600_2_RIGHT", ds1.Tables[1]);
                // The checkbox columns are switched over after each grid is bound, so the check
                // buttons can read and write them as booleans.
                dgvLeft.ChangeToCheckBoxCell("VCHECKWH");
                dgvRight.ChangeToCheckBoxCell("VCHECKPSN");
            }

            return true;
        }
        #endregion

        #region 事件响应

        /// <summary>
        /// The three checks run in order, and any later match overwrites an earlier one, so B20
        /// takes precedence over B10 and B10 over A20. For example, when A20 has a nonzero id with
        /// flag "1" and B10 also has a nonzero id, the query uses "B10" with B10's id. A20 counts
        /// only when its relating flag is "1".
        /// </summary>
        void UI_SPA_MDA_0600_2_Load(object sender, EventArgs e)
        {
            GetPerson();

            if (dcA20.NOrgID != 0 && dcA20.VRelatingOrgFlag == "1")
            {
                vDcFlag = "A20";
                nOrgID = dcA20.NOrgID;
            }
            if (dcB10.NOrgID != 0)
            {
                vDcFlag = "B10";
                nOrgID = dcB10.NOrgID;
            }
            if (dcB20.NOrgID != 0)
            {
                vDcFlag = "B20";
                nOrgID = dcB20.NOrgID;
            }

            // The grids are filled before the RowEnter handlers are attached, so selectedGrid
            // stays "T" until the user enters a row.
            DoQuery();
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvRight.RowEnter += new DataGridViewCellEventHandler(dgvRight_RowEnter);
        }

        void dgvRight_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.selectedGrid = "B";
        }

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.selectedGrid = "T";
        }


        #endregion 事件响应
        /// <summary>
        /// All three lookups use the operator id from the save service's login key.
        /// </summary>
        private void GetPerson()
        {      //根据当前登录人，返回这个人的管理机构
            dcA20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            dcB10 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            dcB20 = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
        }
    }
}
