/*
 * Edits the L3 pre-assignment configuration rows for one parent id (nmainid) and office, shown in
 * the grid dgvMaintain. Rows reach the grid only through Query, which opens a UI_SAL_PLAN_1514
 * pop-up and binds the list it leaves in needtotrans. Save splits the grid rows into new rows (Id
 * 0), sent as "add", and modified stored rows, sent as "upd", both through one service client. The
 * fields issave and isadded carry state between clicks, and Query resets isadded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common; // For using ToolButton
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1513 : DGMF
    {
        #region 变量
        /// <summary>
        /// Fetched once in the constructor and passed with every save call.
        /// </summary>
        private PlanMasterDataSvcProxy.LoginKey loginkey;
        private decimal nmainid;
        /// <summary>
        /// Empty until the first Query, which replaces it with the pop-up's list.
        /// </summary>
        private BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> l3dcs;
        /// <summary>
        /// Set false at the start of each Save and true when either call returns more than zero;
        /// non-Save clicks also return it, so they report whatever the last Save left.
        /// </summary>
        private bool issave;
        /// <summary>
        /// True after an "add" call succeeds; while true, Save skips every Id 0 row.
        /// </summary>
        private bool isadded;
        public decimal offid;
        public string offcode;
        public string offname;
        #endregion
        #region 构造函数
        /// <summary>
        /// configd1id becomes nmainid, the parent id sent with every save and passed to each pop-up
        /// along with the three office values.
        /// </summary>
        public UI_SAL_PLAN_1513(decimal configd1id, decimal officeid,string officecode,string officename)
        {
            InitializeComponent();
            this.loginkey = base.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
            this.l3dcs = new BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC>();
            this.nmainid = configd1id;
            this.offid = officeid;
            this.offcode = officecode;
            this.offname = officename;
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1513");
        }
        #endregion

        #region Methods
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Close };
            // Custom buttons; the click handler tests item indexes 91, 92 and 93 for the custom
            // actions.
            SelfDefineButtons = new string[][] { 
                new string[] { "alladd" }, 
                new string[] { "alldel" },
                new string[] { "Query" }
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tlBtn = (ToolButton)itemIndex;
            if (tlBtn == ToolButton.Save)
            {
                this.issave = false;
                BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> alls = new BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC>();
                BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> dgvall = dgvMaintain.GetAllRows2<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC>();
                BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> updates = new BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC>();
                BindingList<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC> dgvmodify = dgvMaintain.GetModifiedRows2<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC>();

                // Rows whose Id is 0 have no stored record yet, so they go to the "add" call; this
                // takes every such row, whether or not the grid marks it modified. Once an "add"
                // has stored them they keep Id 0 in the grid, so they are not sent again until
                // Query binds the grid anew.
                for (int i = 0; i < dgvall.Count; i++)
                {
                    if (dgvall[i].Id == 0 && !isadded)
                    {
                        alls.Add(dgvall[i]);
                    }
                }

                // Only rows that already have an Id go to "upd", so an edited new row is not sent
                // twice. Example: rows with Ids 0, 5 and 7 where row 5 was edited give alls = [row
                // 0] and updates = [row 5].
                for (int j = 0; j < dgvmodify.Count; j++)
                {
                    if (dgvmodify[j].Id != 0)
                    {
                        updates.Add(dgvmodify[j]);
                    }
                }

                PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient();
                using (client)
                {
                    try
                    {
                        // "add" runs before "upd" in the same try, so if "add" throws, "upd" is
                        // not attempted and issave stays false; if "upd" throws after a successful
                        // "add", issave is still true.
                        if (alls.Count > 0)
                        {
                            if (client.SavePlanPreAssignConfigL3("add", nmainid, alls, this.loginkey) > 0)
                            {
                                issave = true;
                                isadded = true;
                            }
                        }
                        if (updates.Count > 0)
                        {
                            if (client.SavePlanPreAssignConfigL3("upd", nmainid, updates, this.loginkey) > 0)
                            {
                                issave = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Runs whether or not a call failed; the using block then disposes the
                        // client.
                        client.Close();
                    }
                }
                return issave;
            }
            if (itemIndex == 91)
            {
                // Mode 1 pop-up; nothing is read back from it.
                UI_SAL_PLAN_1514 form = new UI_SAL_PLAN_1514(1, nmainid, offid,offcode,offname);
                this.PopUpForm(form);
            }

            if (itemIndex == 92)
            {
                UI_SAL_PLAN_1514 form = new UI_SAL_PLAN_1514(2, nmainid, offid, offcode, offname);
                this.PopUpForm(form);
            }
            if (itemIndex == 93)//查询
            {
                UI_SAL_PLAN_1514 form = new UI_SAL_PLAN_1514(0, nmainid, offid, offcode, offname);
                this.PopUpForm(form);
                // Read after PopUpForm returns; TransGroup is set before the new list is bound.
                this.l3dcs = form.needtotrans;
                this.dgvMaintain.TransGroup = "SAL56";
                this.dgvMaintain.SetDataSource<PlanMasterDataSvcProxy.PlanPreAssignConfigL3DC>("PlanPreAssignConfigL3DC", this.l3dcs);
                // The new list's Id 0 rows must be addable again on the next Save.
                this.isadded = false;
            }
            if ((ToolButton)itemIndex == ToolButton.Close)
            {
                this.Close();
            }
            return issave;

        }

        #endregion

    }
}
