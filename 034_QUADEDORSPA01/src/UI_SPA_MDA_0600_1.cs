/*
 * Maintains the links between a chosen person and warehouses, as stored in spai110. On load, the
 * person picker qsPsn is bound to lookup sources according to the operator's A20, B10 and B20
 * organisation relations. Refresh lists the warehouses already linked to the person, ticked and
 * carrying their row id, together with the company's unlinked warehouses, unticked with id 0. Save
 * turns the tick changes into per-row deletes and one batch insert, then runs the query again. The
 * grid column VCHOOSE holds the tick state that the query, save and tick buttons all share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0600_1 : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit. It supplies the company, language and operator ids used by the
        /// load bindings and by every save call.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// These relations are filled by GetPerson in the Load handler and stay null before it
        /// runs.
        /// </summary>
        private PersonsRelatingOrganizationDC dcA20, dcB10, dcB20;

        public UI_SPA_MDA_0600_1()
        {
            InitializeComponent();
            MyInit();
        }

        #region 初始化方法
        private void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_0600_01");

            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            // Picker binding needs the operator's organisation relations, so it waits for Load
            // rather than running in the constructor.
            this.Load += new EventHandler(UI_SPA_MDA_0600_01_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Modify, ToolButton.Save, ToolButton.CheckAll, ToolButton.UncheckAll,ToolButton.Refresh,
                ToolButton.Delete, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close
            };

            // The self-defined ReCheck button; ToolStripItemClick sends index 91 to DoReCheck.
            SelfDefineButtons = new string[][]
            {
                new string[] {"ReCheck"}
            };
        }

        /// <summary>
        /// Buttons that are not matched here, such as Modify, Delete, Print, Export or Close, fall
        /// through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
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
                default:
                    // Indexes that match none of the ToolButton cases above are checked here for
                    // the self-defined button.
                    switch (itemIndex)
                    {
                        case 91: return DoReCheck();
                        default:
                            break;
                    }
                    break;
            }

            return true;
        }
        #endregion

        #region 各种按钮方法
        /// <summary>
        /// Inverts every row's tick: a value that converts to true becomes false, and every other
        /// value becomes true.
        /// </summary>
        private bool DoReCheck()
        {
            if (dgvMaintain.Rows.Count == 0)
                return false;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == true)
                {
                    row.Cells["VCHOOSE"].Value = false;
                }
                else
                    row.Cells["VCHOOSE"].Value = true;
            }
            return true;
        }

        private bool DoQuery()
        {
            // A value of 0 means no person is chosen, so nothing is queried and the grid keeps its
            // current rows.
            if (qsPsn.ControlValueDecimal == 0)
            {
                return false;
            }
            ///已选取
            StringBuilder strSb = new StringBuilder();
            // The first half returns the person's linked warehouses from spai110 with vchoose '1'
            // and their row id. The second half returns company warehouses from spac110 not yet
            // linked to the person, with vchoose '0', id 0 and dtstamp set to sysdate. If the
            // person has any B10 organisation in sysc033, unlinked warehouses are limited to those
            // whose NPROPUNIT is one of them. The contract column comes from SPAC039 when NSPACNTR
            // > 0, from the MDAC100 dealer when VMONITOR is '1', and is empty otherwise.
            strSb.AppendFormat(@"select '1' vchoose,
       a.id,
       a.nwh,
       c.vcode as vwhcode,
       c.vtext as vwhname,
       a.dtstamp,
       CASE
         WHEN NVL(D.NSPACNTR, 0) > 0 THEN
          B1.VSPACNTR
         ELSE
          CASE
            WHEN D.VMONITOR = '1' THEN
             E.VDEALER
            ELSE
             ''
          END
       END VSPACNTR,
       CASE
         WHEN NVL(D.NSPACNTR, 0) > 0 THEN
          F.VTEXT
         ELSE
          CASE
            WHEN D.VMONITOR = '1' THEN
             G.VTEXT
            ELSE
             ''
          END
       END VSPACNTRNAME
  from spai110 a
  left join sysc000_m b
    on b.nmainid = a.npsn
   and b.vlanguagecode = '{1}'
  left join sysc000_m c
    on c.nmainid = a.nwh
   and c.vlanguagecode = '{1}'
  left join spac110 d
    on d.id = a.nwh
  LEFT JOIN SPAC039 B1
    ON D.NSPACNTR = B1.ID
   AND D.NCO = B1.NCO
  LEFT JOIN MDAC100 E
    ON D.NDLR = E.ID
   AND D.NCO = E.NCOMPANYID
  LEFT JOIN SYSC000_M F
    ON D.NSPACNTR = F.NMAINID
   AND F.VLANGUAGECODE = '{1}'
  LEFT JOIN SYSC000_M G
    ON E.ID = G.NMAINID
   AND G.VLANGUAGECODE = '{1}'
 where a.nco = {0}
   and a.npsn = {2}
   and exists (select 1
          from spac110 t
         where t.id = a.nwh
           and t.nco = {0})
union all
select distinct '0' vchoose,
                0 as id,
                a.id nwh,
                a.vwh vwhcode,
                b.vtext vwhname,
                sysdate dtstamp,
                CASE
                  WHEN NVL(A.NSPACNTR, 0) > 0 THEN
                   B1.VSPACNTR
                  ELSE
                   CASE
                     WHEN A.VMONITOR = '1' THEN
                      C.VDEALER
                     ELSE
                      ''
                   END
                END VSPACNTR,
                CASE
                  WHEN NVL(A.NSPACNTR, 0) > 0 THEN
                   E.VTEXT
                  ELSE
                   CASE
                     WHEN A.VMONITOR = '1' THEN
                      F.VTEXT
                     ELSE
                      ''
                   END
                END VSPACNTRNAME
  from spac110 a
  left join sysc000_m b
    on a.id = b.nmainid
   and b.vlanguagecode = '{1}'
  left join sysc033 z
    on z.npersonid = {2}
  LEFT JOIN SPAC039 B1
    ON A.NSPACNTR = B1.ID
   AND A.NCO = B1.NCO
  LEFT JOIN MDAC100 C
    ON A.NDLR = C.ID
   AND A.NCO = C.NCOMPANYID
  LEFT JOIN SYSC000_M E
    ON A.NSPACNTR = E.NMAINID
   AND E.VLANGUAGECODE = '{1}'
  LEFT JOIN SYSC000_M F
    ON C.ID = F.NMAINID
   AND F.VLANGUAGECODE = '{1}'
 where a.id not in (select c.nwh from spai110 c where c.npsn = {2})
   and ((exists (select 1 from sysc033 y where y.npersonid = {2} and y.vorgtype = 'B10') and
       a.NPROPUNIT in (select d.norgid
                           from sysc033 d
                          where d.npersonid = {2}
                            and d.vorgtype = 'B10')) or
       not exists (select 1 from sysc033 y where y.npersonid = {2} and y.vorgtype = 'B10'))
and a.nco = {0}"
            , QUADEDOR.Global.RunTimeInformation.CompanyId
                , (QUADEDOR.Global.RunTimeInformation.Language + "").Replace("'", "''")
                , qsPsn.ControlValueDecimal);
            // The using block disposes the client, and the finally block closes it even when the
            // query throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    System.Data.DataSet ds = proxy.ExecuteSql(strSb.ToString(), GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // An empty result still replaces the grid's rows, clearing the previous
                    // employee's data.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        List<string> listDateCol = new List<string>();
                        listDateCol.Add("VCHOOSE");
                        // VCHOOSE arrives as the text '1' or '0' and is converted before binding,
                        // so the tick code and DoSave can read it with Convert.ToBoolean.
                        ChangeDataTableColumnsToBoolColumn(ref dt, listDateCol);
                        dgvMaintain.SetDataSource("DO_UI_SPA_MDA_0600_01", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // The error is shown, and false tells the caller the refresh failed.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Splits edited rows by id: ticked id 0 rows are inserts, stamped with the current
        /// employee and company; existing rows whose box is now unticked are deleted on the spot,
        /// one service call each, before the inserts are sent.
        /// </summary>
        private bool DoSave()
        {
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient sAIClient = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<AdminForWH> blModified = new BindingList<AdminForWH>();
                BindingList<AdminForWH> blAdd = new BindingList<AdminForWH>();
                BindingList<AdminForWH> blDel = new BindingList<AdminForWH>();
                // Only rows edited since the last load come back, so untouched rows are neither
                // inserted nor deleted.
                blModified = dgvMaintain.GetModifiedRows2<AdminForWH>();
                blAdd = new BindingList<AdminForWH>();
                blDel = new BindingList<AdminForWH>();
                foreach (AdminForWH emp in blModified)
                {
                    #region 操作人员负责仓库
                    // Id 0 marks a warehouse from the unassigned half of the query. It is inserted
                    // only while its grid row, matched by warehouse, is still ticked.
                    if (emp.ID == 0)
                    {
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            // Every unlinked row shares id 0, so the matching grid row is found by
                            // warehouse id.
                            if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value.ToString()) && row.Cells["NWH"].Value.ToString() == emp.NWh.ToString())
                            {
                                // The new link takes its person from the picker and its company
                                // from the login key.
                                emp.NPsn = this.qsPsn.ControlValueDecimal;
                                emp.NCo = this.loginkey.CompanyId;
                                blAdd.Add(emp);
                            }
                        }
                    }
                    else
                    {
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            if (!Convert.ToBoolean(row.Cells["VCHOOSE"].Value.ToString()))
                            {
                                // A linked row is matched by its spai110 id. It is deleted at
                                // once, and a failing delete is not caught here, so it leaves
                                // DoSave before any insert is sent.
                                if (row.Cells["ID"].Value.ToString() == emp.ID.ToString())
                                {
                                    blDel.Add(emp);
                                    sAIClient.DelAdminForWH(emp, loginkey);
                                }
                            }
                        }


                    }
                    #endregion
                }
                #region Insert
                try
                {
                    // The insert list goes out in one call, even when it is empty; it is passed by
                    // ref, so the service may replace it.
                    sAIClient.SavAdminForWH(ref blAdd, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                #endregion

                // Reloading makes the new links show up in the ticked half with real ids.
                // DoQuery's own result is ignored.
                DoQuery();
                return true;
            }
        }

        private bool DoCheckAll(bool checkflag)
        {
            // With no rows there is nothing to tick, so false is returned.
            if (dgvMaintain.Rows.Count == 0)
                return false;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (checkflag)
                {
                    row.Cells["VCHOOSE"].Value = true;
                }
                else
                    row.Cells["VCHOOSE"].Value = false;
            }
            this.AcceptText();
            return true;
        }
        #endregion

        #region 各种事件方法

        /// <summary>
        /// 加载
        /// </summary>
        private void UI_SPA_MDA_0600_01_Load(object sender, EventArgs e)
        {
            // The relation fields must be filled before the checks below read them.
            GetPerson();

            // Each matching relation binds qsPsn to a different lookup id and parameter list; A20
            // also requires VRelatingOrgFlag "1". When several match, the calls run in the order
            // A20, B10, B20, and when none match qsPsn is not bound here.
            if (dcA20.NOrgID != 0 && dcA20.VRelatingOrgFlag == "1")
                qsPsn.BindingSource("20731", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
            if (dcB10.NOrgID != 0)
                qsPsn.BindingSource("20739", new string[] { this.loginkey.LanguageCode, dcB10.NOrgID.ToString(), this.loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
            if (dcB20.NOrgID != 0)
                qsPsn.BindingSource("20741", new string[] { this.loginkey.LanguageCode, dcB20.NOrgID.ToString(), this.loginkey.CompanyId.ToString() }, "NPSN", "VPSNNAME", "VPSNCODE");
        }

        /// <summary>
        /// 获取人员和组织关系
        /// </summary>
        private void GetPerson()
        {
            // The three relations are looked up for the logged-in operator, one per organisation
            // type.
            dcA20 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            dcB10 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            dcB20 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
        }


        #endregion


        #region 自动生成代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsPsn);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPsn, 0);
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "NPsn|VPsnName|VPsnCode";
            this.qsPsn.ControlLabel = "userLabel1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 100;
            this.qsPsn.LanguageColumn = "VPsnCode";
            this.qsPsn.LanguageTable = "AdminForWH";
            this.qsPsn.Location = new System.Drawing.Point(3, 3);
            this.qsPsn.MainLength = 100;
            this.qsPsn.MustFill = true;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.Size = new System.Drawing.Size(369, 27);
            this.qsPsn.SubordinateLength = 163;
            this.qsPsn.TabIndex = 1;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0600_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0600_01";
            this.Text = "UI_SPA_MDA_0600_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #endregion
    }
}
