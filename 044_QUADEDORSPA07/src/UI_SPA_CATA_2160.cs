/*
 * Drills through a four-level hierarchy in a single grid. Level 1 loads when the form opens, a
 * double-click on a row goes one level down, and the breadcrumb labels and the PrevPage toolbar
 * button go back up. The query button jumps straight to level 2 or level 3. Every move goes
 * through DoQuery, which sets ls_cj and the grid data object for the level, fills ls_ptname,
 * ls_jxname and ls_wlh, then runs one template query and binds its first table. Those values come
 * from the current row, from the hidden lblcurrent* labels, or from the SQL lookup in
 * GetLabelsByQuery when searching.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DataSetSVCProxy;

using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_2160 : FreeBaseForm
    {
        #region 变量定义
        /// <summary>
        /// Set in MyInt. It supplies CompanyId and LanguageCode to every query and is passed to the
        /// template service.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = null;

        /// <summary>
        /// Grid layout name passed to SetDataSource. DoQuery switches it for each level, so it must
        /// match the columns that level returns.
        /// </summary>
        string vDataObj = "DO_UI_SPA_CATA_2160";  //数据对象,包含字段名,显示控件类型等

        /// <summary>
        /// Current level, "1" to "4", kept as a string. Only DoQuery and the double-click handler
        /// change it; the double-click handler and DoPrevPage read it to choose the next level.
        /// </summary>
        string ls_cj = "1";
        /// <summary>
        /// These keep their last value when moving back up, and all three are sent with every
        /// query, even at level 1.
        /// </summary>
        string ls_ptname;
        string ls_jxname;
        string ls_wlh;

        string ls_queryfdjh;
        string ls_queryjx;
        string ls_querywlh;
        string ls_querymc;
        string ls_querypch;
        /// <summary>
        /// LIKE pattern sent as the fifth query parameter. It is "%" unless the query button
        /// started the load.
        /// </summary>
        string ls_querytj = "%";
        /// <summary>
        /// Result of the last GetLabelsByQuery. When it is false, DoQuery hides the breadcrumb
        /// labels.
        /// </summary>
        bool rtnflag = true;
        /// <summary>
        /// Holds the last lookup statement built by GetLabelsByQuery.
        /// </summary>
        string strSQL = string.Empty;

        #endregion //变量定义

        #region 方法

        public UI_SPA_CATA_2160()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets text and handlers on the
            // controls created there.
            MyInt();
        }
        private void MyInt()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Replaces the placeholder designer texts with resource texts keyed by the form name.
            lbl_all.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_2160", "all");
            rdo_fdj.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_2160", "vfdjh");
            rdo_jx.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_2160", "vjxname");
            rdo_wlh.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_2160", "vwlname");
            rdo_mc.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_2160", "vmc");
            rdo_pch.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SPA_CATA_2160", "vpch");

            Load += new EventHandler(UI_SPA_CATA_2160_Load);
            lbl_all.Click += new EventHandler(lbl_all_Click);
            lbl_pt.Click += new EventHandler(lbl_pt_Click);
            lbl_jx.Click += new EventHandler(lbl_jx_Click);
            lbl_wlh.Click += new EventHandler(lbl_wlh_Click);
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            // ls_cj still holds its initial "1" here, so the handler is attached. A double-click
            // at level 4 is ignored inside the handler itself.
            if (ls_cj != "4")//如果是最后一层的明细，不执行下面视图设置
            {
                dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            }
            
        }

        void UI_SPA_CATA_2160_Load(object sender, EventArgs e)
        {
            // "初始化" matches none of the cxbs cases, but level 1 does not read cxbs.
            DoQuery("1", "初始化");
        }

        #region 工具栏
        /// <summary>
        /// 连接工具栏按钮
        /// </summary>
        protected override void  GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            // PrevPage is the only custom button; ToolStripItemClick routes it to DoPrevPage.
            SelfDefineButtons = new string[][] { new string[] { "PrevPage" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool _ret = true;
            
            AcceptText();

            // Index 91 goes to DoPrevPage; every other index falls through and returns true.
            if (itemIndex == 91)
            {
                DoPrevPage(); //选择了上一页  
            }
            
            return _ret;
        }

        #endregion 工具栏


        /// <param name="vcj">查询层级，用于后台判断查询的语句</param>
        /// <param name="cxbs">查询标识，是打开界面查询，上一页查询，还是单击查询，还是下一页查询</param>
        bool DoQuery(string vcj,string cxbs)
        {
            WaitingHelper.Show();
            // The same query ID serves all four levels; the level is sent as the first parameter.
            decimal icol=100044774;
            // Level 1 hides all breadcrumbs but does not clear ls_ptname, ls_jxname or ls_wlh.
            if (vcj == "1")
            {
                vDataObj = "DO_UI_SPA_CATA_2160";
                ls_cj = "1";
                rtnflag = true;
                lbl_pt.Visible = false;
                lbl_jx.Visible = false;
                lbl_wlh.Visible = false;
            }
            else if(vcj=="2")
            {
                 vDataObj = "DO_UI_SPA_CATA_2160_JX";
                 ls_cj = "2";
                  // On back or breadcrumb navigation, the grid's current row belongs to another
                  // level, so the name is read from the hidden label saved on the way down.
                  if (cxbs == "上一页" || cxbs=="单击")
                  {
                      ls_ptname = lblcurrentpt.Text;//取出历史记录平台
                      rtnflag = true;
                  }
                  else if (cxbs == "查询按钮")
                  {
                      // Only one radio can be checked because all share gpbRetrieve. The lookup
                      // fills ls_ptname and lblcurrentpt itself.
                      if (rdo_jx.Checked)
                      {
                          rtnflag = GetLabelsByQuery("JX");
                      }
                      if (rdo_pch.Checked)
                      {
                          rtnflag = GetLabelsByQuery("PCH");
                      }
                  }
                  else
                  {
                      // Covers "双击": reads VPTNAME from the chosen level-1 row and saves it for
                      // later back navigation.
                      ls_ptname = Convert.ToString(dgvMaintain.CurrentRow.Cells["VPTNAME"].Value);//取出当前行的平台
                      lblcurrentpt.Text = ls_ptname;//将平台记录下来
                      rtnflag = true;
                  }
                   // A value "A" shows as "/  A" after the "all" label.
                   lbl_pt.Text = "/  " + ls_ptname;
                   lbl_pt.Visible = true;
                   lbl_jx.Visible = false;
                   lbl_wlh.Visible = false;
            }
            else if (vcj == "3")
            {
                vDataObj = "DO_UI_SPA_CATA_2160_WL";
                ls_cj = "3";
                if (cxbs == "上一页" || cxbs == "单击")
                {
                    ls_jxname = lblcurrentjx.Text;//取出历史记录机型
                    rtnflag = true;
                }
                else if (cxbs == "查询按钮")
                {
                    // A search at level 3 fills both ls_ptname and ls_jxname, so both breadcrumbs
                    // show the matched path.
                    if (rdo_fdj.Checked)
                    {
                        rtnflag = GetLabelsByQuery("FDJ");
                    }
                    if (rdo_wlh.Checked)
                    {
                        rtnflag = GetLabelsByQuery("WLH");
                    }
                    if (rdo_mc.Checked)
                    {
                        rtnflag = GetLabelsByQuery("MC");
                    }
                }
                else
                {
                    ls_jxname = Convert.ToString(dgvMaintain.CurrentRow.Cells["VJXNAME"].Value);//取出当前行的机型
                    lblcurrentjx.Text = ls_jxname;//将机型记录下来
                    rtnflag = true;
                }
                lbl_jx.Text = "/  " + ls_jxname;
                lbl_pt.Visible = true;
                lbl_jx.Visible = true;
                lbl_wlh.Visible = false;
            }
            else if (vcj == "4")
            {
                // Level 4 uses its own data object. Only "单击" reads the saved label; any other
                // cxbs reads vwlname from the current level-3 row. DoPrevPage never asks for level
                // 4.
                vDataObj = "DO_SPAC2150";
                ls_cj = "4";
                if (cxbs=="单击")
                {
                    ls_wlh = lblcurrentwl.Text;//取出历史记录物料
                }
                else
                {
                    ls_wlh = Convert.ToString(dgvMaintain.CurrentRow.Cells["vwlname"].Value);//取出当前行的物料
                    lblcurrentwl.Text = ls_wlh;//将物料记录下来
                }
                rtnflag = true;
                lbl_wlh.Text = "/  " + ls_wlh;
                lbl_pt.Visible = true;
                lbl_jx.Visible = true;
                lbl_wlh.Visible = true;
            }

            // The typed text is used as the LIKE pattern, so wildcards typed by the user take
            // effect; otherwise "%" matches everything.
            if (cxbs == "查询按钮")
            {
                ls_querytj = txtQuerry.ControlValue.ToString() ;
            }
            else
            {
                ls_querytj = "%";
            }
            // When the lookup found no row, the breadcrumbs are hidden but the query still runs
            // with the previous names.
            if (!rtnflag)   //如果没有找到机型
            {
                lbl_pt.Visible = false;
                lbl_jx.Visible = false;
                lbl_wlh.Visible = false;
            }
            // Parameters are positional: level, ls_ptname, ls_jxname, ls_wlh, pattern, company,
            // language. Reordering changes which value each slot receives.
            string[] queryVariantValue = { vcj, ls_ptname, ls_jxname, ls_wlh, ls_querytj, loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString()};//查询条件参数
            DataSet ds = new DataSet();
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            // The proxy is disposed in finally whether or not the call succeeds.
            try
            {
                ds = proxy.GetQueryResultsByQueryID(icol, queryVariantValue, loginKey);
            }
            catch (Exception vExp)
            {
                MessageBoxHelper.MessageBoxError(this, vExp); //显示异常信息
                WaitingHelper.Close();
                Activate();
            }
            finally
            {
                if (proxy != null)
                {
                    ((IDisposable)proxy).Dispose();
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);  
                // At level 4, rows whose CCJ equals "1" are drawn in italic 宋体 size 10.
                if (vcj == "4")//用于在明细页面将辅助标签置灰
                {
                    foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                    {
                        if ((string)dgvr.Cells["CCJ"].Value == "1")
                        {
                            dgvr.DefaultCellStyle.Font = new Font("宋体", 10, FontStyle.Italic);
                        }
                    }
                    // Set after SetDataSource so that the bound columns exist.
                    dgvMaintain.Columns["VBZ"].ReadOnly = true;
                    dgvMaintain.Columns["VLJTHSM"].ReadOnly = true;
                }
            }

            WaitingHelper.Close();
            Activate();

            // Returns true on every path; every caller here discards the result.
            return true;
        }

        /// <summary>
        /// 根据查询条件反查平台:机型:物料号
        /// </summary>
        bool GetLabelsByQuery(string vbs)
        {
            // flag is returned only when GetDataSetBySql throws, after the error has been shown.
            bool flag = true;
            // Doubles single quotes so the text stays inside the SQL string literal; for example,
            // O'B becomes O''B.
            string vquery = txtQuerry.ControlValue.ToString().Replace("'", "''");
            // Each statement walks spaw190 from a down through levels 2, 3 and 4 by matching npid
            // to the parent id, and filters on company. It matches one joined column with LIKE and
            // keeps the first row via rownum = 1. nvl turns a missing value into ' ', which a "%"
            // pattern still matches. JX matches d.vcode and returns c.vdec only.
            if (vbs == "JX")
                strSQL = "select distinct c.vdec vptname from spaw190 a inner join (select *from spaw190 aa where aa.nlevel = 2) b on b.npid = a.id inner join (select *from spaw190 aa where aa.nlevel = 3) c on c.npid = b.id inner join (select *from spaw190 aa where aa.nlevel = 4) d on d.npid = c.id where a.nco = "
                    + loginKey.CompanyId
                    +"  and nvl(d.vcode,' ') like '" + vquery + "'  and rownum = 1";
            // PCH matches vinnerpdtcode in the user's language and returns only c.vdec.
            if (vbs == "PCH")
                strSQL = @"select distinct c.vdec vptname from spaw190 a inner join (select *from spaw190 aa where aa.nlevel = 2) b on b.npid = a.id inner join (select *from spaw190 aa where aa.nlevel = 3) c on c.npid = b.id inner join (select *from spaw190 aa where aa.nlevel = 4) d on d.npid = c.id left join mdac008c e on e.nvehiclesaletype = d.id left join v_product_ml f on f.nproductid = e.id and f.vlanguagecode = '"
                    + loginKey.LanguageCode + "' where a.nco = " + loginKey.CompanyId 
                    + "  and nvl(f.vinnerpdtcode,' ' ) like '" + vquery + "'  and rownum = 1";
            // FDJ, WLH and MC return c.vdec and d.vdec; FDJ matches mdab001.vengine.
            if (vbs == "FDJ")
                strSQL = "select distinct c.vdec vptname,d.vdec vjxname from spaw190 a inner join (select *from spaw190 aa where aa.nlevel = 2) b on b.npid = a.id inner join (select *from spaw190 aa where aa.nlevel = 3) c on c.npid = b.id inner join (select *from spaw190 aa where aa.nlevel = 4) d on d.npid = c.id left join mdac008c e on e.nvehiclesaletype = d.id left join mdab001 g on g.nproductid = e.id where a.nco = "
                    + loginKey.CompanyId
                    + "  and nvl(g.vengine,' ') like '" + vquery + "'  and rownum = 1";
            // WLH matches mdac008c.vproductcode.
            if (vbs == "WLH")
                strSQL = "select distinct c.vdec vptname,d.vdec vjxname from spaw190 a inner join (select *from spaw190 aa where aa.nlevel = 2) b on b.npid = a.id inner join (select *from spaw190 aa where aa.nlevel = 3) c on c.npid = b.id inner join (select *from spaw190 aa where aa.nlevel = 4) d on d.npid = c.id left join mdac008c e on e.nvehiclesaletype = d.id where a.nco = "
                    + loginKey.CompanyId
                    + "  and nvl(e.vproductcode,' ') like '" + vquery + "'  and rownum = 1";
             // MC matches sysc000_m.vtext in the user's language.
             if (vbs == "MC")
                 strSQL = "select distinct c.vdec vptname,d.vdec vjxname from spaw190 a inner join (select *from spaw190 aa where aa.nlevel = 2) b on b.npid = a.id inner join (select *from spaw190 aa where aa.nlevel = 3) c on c.npid = b.id inner join (select *from spaw190 aa where aa.nlevel = 4) d on d.npid = c.id left join mdac008c e on e.nvehiclesaletype = d.id left join sysc000_m f on f.nmainid = e.id and f.vlanguagecode = '"
                     + loginKey.LanguageCode + "' where a.nco = " + loginKey.CompanyId
                    + "  and nvl(f.vtext,' ') like '" + vquery + "'  and rownum = 1";
            // This client takes its own LoginKey type, obtained from the same generic GetLoginKey.
            using (DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                DataSet ds;
                try
                {
                    ds = proxy.GetDataSetBySql(strSQL, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // Column 0 is vptname, and column 1 vjxname exists only for FDJ, WLH
                            // and MC. The hidden labels are written so later breadcrumb and back
                            // navigation reuse the match.
                            if (vbs == "JX"||vbs=="PCH")
                            {
                                ls_ptname = ds.Tables[0].Rows[0][0].ToString();
                                lblcurrentpt.Text = ls_ptname;
                            }
                            if (vbs == "FDJ"||vbs=="WLH"||vbs=="MC")
                            {
                                ls_ptname = ds.Tables[0].Rows[0][0].ToString();
                                lblcurrentpt.Text = ls_ptname;
                                ls_jxname = ds.Tables[0].Rows[0][1].ToString();
                                lblcurrentjx.Text = ls_jxname;
                            }
                            return true;
                        }
                        else
                        {
                            // No match: ls_ptname, ls_jxname and the labels keep their previous
                            // values.
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception vExp)
                {
                    MessageBoxHelper.MessageBoxError(this, vExp); //显示异常信息
                }
                finally
                {
                    // Closed in finally, then disposed by the using block.
                    proxy.Close();
                }
            }
            return flag;


        }
        /// <summary>
        /// 双击之后进入下一层
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header with no current row does nothing.
            if (dgvMaintain.CurrentRow == null)
            {
                return;
            }
            // Steps one level down. There is no branch for "4", so a double-click at the deepest
            // level does nothing.
            if (ls_cj == "1")
            {
                ls_cj = "2";
                DoQuery(ls_cj,"双击");
            }
            else if (ls_cj == "2")
            {
                ls_cj = "3";
                DoQuery(ls_cj,"双击");
            }
            else if(ls_cj=="3")
            {
                ls_cj = "4";
                DoQuery(ls_cj,"双击");
            }
        }

        /// <summary>
        /// 选择了上一页
        /// </summary>
        private void DoPrevPage()
        {
            // Steps one level up using the saved labels, hiding the deepest breadcrumb first. At
            // level 1 nothing happens.
            if (ls_cj == "4")
            {
                lbl_wlh.Visible = false;
                DoQuery("3","上一页");
            }
            else if (ls_cj == "3")
            {
                lbl_jx.Visible = false;
                DoQuery("2","上一页");
            }
            else if (ls_cj == "2")
            {
                lbl_pt.Visible = false;
                DoQuery("1","上一页");
            }
           
        }



        /// <summary>
        /// 点击全部
        /// </summary>
        void lbl_all_Click(object sender, EventArgs e)
        {
            // Each breadcrumb reloads its level from the saved labels rather than from the grid.
            DoQuery("1", "单击");
        }
        /// <summary>
        /// 点击平台
        /// </summary>
        void lbl_pt_Click(object sender, EventArgs e)
        {
            DoQuery("2", "单击");
        }
        /// <summary>
        /// 点击机型
        /// </summary>
        void lbl_jx_Click(object sender, EventArgs e)
        {
            DoQuery("3", "单击");
        }

        /// <summary>
        /// 点击物料号
        /// </summary>
        void lbl_wlh_Click(object sender, EventArgs e)
        {
            // lbl_wlh is visible only at level 4, so this reloads level 4 from lblcurrentwl.
            DoQuery("4", "单击");
        }

        /// <summary>
        /// 单击查询事件
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Validates the group that holds txtQuerry, which is marked MustFill.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            // FDJ, WLH and MC searches open level 3; JX and PCH open level 2. rdo_fdj starts
            // checked.
            if (rdo_fdj.Checked || rdo_wlh.Checked || rdo_mc.Checked)
            {
                DoQuery("3", "查询按钮");
            }
            else if (rdo_jx.Checked || rdo_pch.Checked)
            {
                DoQuery("2", "查询按钮");
            }
            
            return true;
        }
        #endregion	//方法

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码
        /// <summary>
        /// Stacks three sections: search box, breadcrumb labels and grid. The lblcurrentpt,
        /// lblcurrentjx and lblcurrentwl labels start hidden and only store the values chosen at
        /// each level.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.rdo_pch = new System.Windows.Forms.RadioButton();
            this.rdo_mc = new System.Windows.Forms.RadioButton();
            this.rdo_wlh = new System.Windows.Forms.RadioButton();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtQuerry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rdo_jx = new System.Windows.Forms.RadioButton();
            this.rdo_fdj = new System.Windows.Forms.RadioButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl_wlh = new System.Windows.Forms.Label();
            this.lbl_jx = new System.Windows.Forms.Label();
            this.lbl_pt = new System.Windows.Forms.Label();
            this.lbl_all = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblcurrentwl = new System.Windows.Forms.Label();
            this.lblcurrentpt = new System.Windows.Forms.Label();
            this.lblcurrentjx = new System.Windows.Forms.Label();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1172, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer3);
            this.palLayout.Controls.Add(this.splitContainer2);
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(1172, 822);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1172, 38);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(1172, 100);
            this.splitContainer1.SplitterDistance = 652;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gpbRetrieve);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox3.Size = new System.Drawing.Size(1172, 100);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.rdo_pch);
            this.gpbRetrieve.Controls.Add(this.rdo_mc);
            this.gpbRetrieve.Controls.Add(this.rdo_wlh);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.txtQuerry);
            this.gpbRetrieve.Controls.Add(this.rdo_jx);
            this.gpbRetrieve.Controls.Add(this.rdo_fdj);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 24);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.ShowText = "";
            this.gpbRetrieve.Size = new System.Drawing.Size(1166, 73);
            this.gpbRetrieve.TabIndex = 7;
            this.gpbRetrieve.TabStop = true;
            // 
            // rdo_pch
            // 
            this.rdo_pch.AutoSize = true;
            this.rdo_pch.Location = new System.Drawing.Point(568, 25);
            this.rdo_pch.Name = "rdo_pch";
            this.rdo_pch.Size = new System.Drawing.Size(96, 22);
            this.rdo_pch.TabIndex = 13;
            this.rdo_pch.TabStop = true;
            this.rdo_pch.Text = "配车号1";
            this.rdo_pch.UseVisualStyleBackColor = true;
            // 
            // rdo_mc
            // 
            this.rdo_mc.AutoSize = true;
            this.rdo_mc.Location = new System.Drawing.Point(456, 25);
            this.rdo_mc.Name = "rdo_mc";
            this.rdo_mc.Size = new System.Drawing.Size(78, 22);
            this.rdo_mc.TabIndex = 12;
            this.rdo_mc.TabStop = true;
            this.rdo_mc.Text = "名称1";
            this.rdo_mc.UseVisualStyleBackColor = true;
            // 
            // rdo_wlh
            // 
            this.rdo_wlh.AutoSize = true;
            this.rdo_wlh.Location = new System.Drawing.Point(327, 25);
            this.rdo_wlh.Name = "rdo_wlh";
            this.rdo_wlh.Size = new System.Drawing.Size(96, 22);
            this.rdo_wlh.TabIndex = 11;
            this.rdo_wlh.TabStop = true;
            this.rdo_wlh.Text = "物料号1";
            this.rdo_wlh.UseVisualStyleBackColor = true;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(1000, 21);
            this.btnQuery.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(120, 24);
            this.btnQuery.TabIndex = 10;
            // 
            // txtQuerry
            // 
            this.txtQuerry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQuerry.ControlDataCol = "";
            this.txtQuerry.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQuerry.ControlLabel = "";
            this.txtQuerry.DisplayOnly = false;
            this.txtQuerry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQuerry.ErroCode = 0;
            this.txtQuerry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQuerry.LabelWidth = 0;
            this.txtQuerry.LanguageColumn = "";
            this.txtQuerry.LanguageTable = "";
            this.txtQuerry.Location = new System.Drawing.Point(702, 20);
            this.txtQuerry.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.txtQuerry.MaxLength = 32767;
            this.txtQuerry.MustFill = true;
            this.txtQuerry.Name = "txtQuerry";
            this.txtQuerry.PassWordChar = '\0';
            this.txtQuerry.Size = new System.Drawing.Size(248, 27);
            this.txtQuerry.TabIndex = 9;
            this.txtQuerry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQuerry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQuerry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuerry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rdo_jx
            // 
            this.rdo_jx.AutoSize = true;
            this.rdo_jx.Location = new System.Drawing.Point(216, 25);
            this.rdo_jx.Name = "rdo_jx";
            this.rdo_jx.Size = new System.Drawing.Size(78, 22);
            this.rdo_jx.TabIndex = 8;
            this.rdo_jx.TabStop = true;
            this.rdo_jx.Text = "机型1";
            this.rdo_jx.UseVisualStyleBackColor = true;
            // 
            // rdo_fdj
            // 
            this.rdo_fdj.AutoSize = true;
            this.rdo_fdj.Checked = true;
            this.rdo_fdj.Location = new System.Drawing.Point(76, 25);
            this.rdo_fdj.Name = "rdo_fdj";
            this.rdo_fdj.Size = new System.Drawing.Size(114, 22);
            this.rdo_fdj.TabIndex = 7;
            this.rdo_fdj.TabStop = true;
            this.rdo_fdj.Text = "发动机号1";
            this.rdo_fdj.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer2.Location = new System.Drawing.Point(0, 100);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer2.Panel2Collapsed = true;
            this.splitContainer2.Size = new System.Drawing.Size(1172, 100);
            this.splitContainer2.SplitterDistance = 396;
            this.splitContainer2.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_wlh);
            this.groupBox2.Controls.Add(this.lbl_jx);
            this.groupBox2.Controls.Add(this.lbl_pt);
            this.groupBox2.Controls.Add(this.lbl_all);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1172, 100);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "层次";
            // 
            // lbl_wlh
            // 
            this.lbl_wlh.AutoSize = true;
            this.lbl_wlh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_wlh.ForeColor = System.Drawing.Color.Blue;
            this.lbl_wlh.Location = new System.Drawing.Point(669, 42);
            this.lbl_wlh.Name = "lbl_wlh";
            this.lbl_wlh.Size = new System.Drawing.Size(71, 18);
            this.lbl_wlh.TabIndex = 3;
            this.lbl_wlh.Text = "物料号1";
            // 
            // lbl_jx
            // 
            this.lbl_jx.AutoSize = true;
            this.lbl_jx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_jx.ForeColor = System.Drawing.Color.Blue;
            this.lbl_jx.Location = new System.Drawing.Point(408, 42);
            this.lbl_jx.Name = "lbl_jx";
            this.lbl_jx.Size = new System.Drawing.Size(53, 18);
            this.lbl_jx.TabIndex = 2;
            this.lbl_jx.Text = "机型1";
            // 
            // lbl_pt
            // 
            this.lbl_pt.AutoSize = true;
            this.lbl_pt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_pt.ForeColor = System.Drawing.Color.Blue;
            this.lbl_pt.Location = new System.Drawing.Point(185, 42);
            this.lbl_pt.Name = "lbl_pt";
            this.lbl_pt.Size = new System.Drawing.Size(53, 18);
            this.lbl_pt.TabIndex = 1;
            this.lbl_pt.Text = "平台1";
            // 
            // lbl_all
            // 
            this.lbl_all.AutoSize = true;
            this.lbl_all.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_all.ForeColor = System.Drawing.Color.Blue;
            this.lbl_all.Location = new System.Drawing.Point(112, 42);
            this.lbl_all.Name = "lbl_all";
            this.lbl_all.Size = new System.Drawing.Size(53, 18);
            this.lbl_all.TabIndex = 0;
            this.lbl_all.Text = "全部1";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 200);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer3.Panel2Collapsed = true;
            this.splitContainer3.Size = new System.Drawing.Size(1172, 622);
            this.splitContainer3.SplitterDistance = 396;
            this.splitContainer3.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblcurrentwl);
            this.groupBox1.Controls.Add(this.lblcurrentpt);
            this.groupBox1.Controls.Add(this.lblcurrentjx);
            this.groupBox1.Controls.Add(this.dgvMaintain);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1172, 622);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "明细";
            // 
            // lblcurrentwl
            // 
            this.lblcurrentwl.AutoSize = true;
            this.lblcurrentwl.Location = new System.Drawing.Point(992, 248);
            this.lblcurrentwl.Name = "lblcurrentwl";
            this.lblcurrentwl.Size = new System.Drawing.Size(134, 18);
            this.lblcurrentwl.TabIndex = 4;
            this.lblcurrentwl.Text = "记录当前行物料";
            this.lblcurrentwl.Visible = false;
            // 
            // lblcurrentpt
            // 
            this.lblcurrentpt.AutoSize = true;
            this.lblcurrentpt.Location = new System.Drawing.Point(848, 248);
            this.lblcurrentpt.Name = "lblcurrentpt";
            this.lblcurrentpt.Size = new System.Drawing.Size(134, 18);
            this.lblcurrentpt.TabIndex = 2;
            this.lblcurrentpt.Text = "记录当前行平台";
            this.lblcurrentpt.Visible = false;
            // 
            // lblcurrentjx
            // 
            this.lblcurrentjx.AutoSize = true;
            this.lblcurrentjx.Location = new System.Drawing.Point(705, 248);
            this.lblcurrentjx.Name = "lblcurrentjx";
            this.lblcurrentjx.Size = new System.Drawing.Size(134, 18);
            this.lblcurrentjx.TabIndex = 1;
            this.lblcurrentjx.Text = "记录当前行机型";
            this.lblcurrentjx.Visible = false;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(3, 24);
            this.dgvMaintain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(1166, 595);
            this.dgvMaintain.TabIndex = 5;
            // 
            // UI_SPA_CATA_2160
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 860);
            this.Name = "UI_SPA_CATA_2160";
            this.Text = "UI_SPA_CATA_2160";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// Single-selection full-row grid, so CurrentRow is the row that was double-clicked.
        /// </summary>
        private GeneralGrid dgvMaintain;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbl_all;
        private System.Windows.Forms.Label lbl_pt;
        private System.Windows.Forms.Label lbl_wlh;
        private System.Windows.Forms.Label lbl_jx;
        /// <summary>
        /// Hidden labels used as storage by DoQuery and GetLabelsByQuery; they are never shown.
        /// </summary>
        private System.Windows.Forms.Label lblcurrentpt;
        private System.Windows.Forms.Label lblcurrentjx;
        private System.Windows.Forms.Label lblcurrentwl;
        private GroupBoxControl gpbRetrieve;
        private System.Windows.Forms.RadioButton rdo_pch;
        private System.Windows.Forms.RadioButton rdo_mc;
        private System.Windows.Forms.RadioButton rdo_wlh;
        private ButtonControl btnQuery;
        private TextBoxControl txtQuerry;
        private System.Windows.Forms.RadioButton rdo_jx;
        private System.Windows.Forms.RadioButton rdo_fdj;

    }
}
