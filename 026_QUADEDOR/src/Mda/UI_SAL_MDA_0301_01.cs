/*
 * Customer picker dialog. The user filters by customer code, name and a date range; Retrieve runs
 * one SQL query and fills dgvSTSPBrowse with the rows. A grid double-click or toolbar item 91
 * records the current row and closes the form. The caller reads Currentrow and BConfirm after the
 * form closes. Both are set only together, on a confirm, so a false BConfirm means Currentrow is
 * still null.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.DBTransfer;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301_01 : STMM
    {
        /// <summary>
        /// 是否确认
        /// </summary>
        private bool bConfirm = false;
        private System.Windows.Forms.DataGridViewRow currentrow = null;

        /// <summary>
        /// 当前行
        /// </summary>
        public System.Windows.Forms.DataGridViewRow Currentrow
        {
            get { return currentrow; }
        }

        /// <summary>
        /// 是否确认
        /// </summary>
        public bool BConfirm
        {
            get { return bConfirm; }
        }

        public UI_SAL_MDA_0301_01(string title)
        {
            // Init must run after InitializeComponent because it wires handlers onto
            // designer-created controls and writes dtBegin and dtEnd.
            InitializeComponent();

            Init();

            // Set last so the caller's title replaces the Text assigned by the designer.
            this.Text = title;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            this.SelectedStyle = STStyle.STSP;
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // dtBegin takes the system date truncated with MonthBegin and dtEnd the plain system
            // date; Retrieve later reads both as yyyyMMdd strings.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();

            
            this.Load += new EventHandler(UI_SAL_MDA_0301_01_Load);
            this.dgvSTSPBrowse.DoubleClick += new EventHandler(dgvSTSPBrowse_DoubleClick);
        }

        void dgvSTSPBrowse_DoubleClick(object sender, EventArgs e)
        {
            // With no current row nothing is recorded and the form stays open, so BConfirm stays
            // false.
            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return;
            }

            // Flag and row are set before Close so they are ready when the caller regains control.
            this.bConfirm = true;
            this.currentrow = this.dgvSTSPBrowse.CurrentRow;
            this.Close();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            Retrieve();
            return true;
        }

        private void UI_SAL_MDA_0301_01_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Delete, ToolButton.NoneQ, ToolButton.Close, ToolButton.NoneQ };

            this.SelfDefineButtons = new string[][] { new string[] { "ConfirmDMP" } };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool opResult = true;

            // Indices matching a ToolButton are handled first; any other index falls through to
            // the inner switch on the raw integer.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Retrieve();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Index 91 takes the same confirm path as a grid double-click.
                        case 91:

                            if (dgvSTSPBrowse.CurrentRow == null)
                            {
                                // This is the only path that returns false; every other index
                                // leaves opResult true.
                                return false;
                            }

                            currentrow = dgvSTSPBrowse.CurrentRow;
                            bConfirm = true;
                            this.Close();

                            break;

                        default:
                            break;
                    }
                    break;
            }

            return opResult;
        }

        //检索客户数据
        private void Retrieve()
        {   
            // The connection is opened before the query and closed right after SelectDataBySql
            // returns.
            SqlDbHelperITF sqldb = new SqlDbHelperITF(ITFDbType.Allevik);
            ((DbHelperITF)sqldb).Open();

            // Each sysc90d join looks up a display name for a code by company (cgsh), dictionary
            // key (czddm) and item code. Left joins keep the customer row with a NULL name when no
            // entry matches. The CASE swaps cxb '0' and '1', and any other value becomes NULL.
            // Style 112 turns dtcrq into a yyyymmdd string so it compares as text with the bounds
            // appended below.
            string strSql = @"
                        select b.ckhdm,b.ckhmc,case a.cxb  when '0' then '1' when '1' then '0' end cxb,c.dcsrq,b.ckhzy,d.csjxmc ckhzysm,b.czw,e.csjxmc czwsm,
                        b.czy,f.csjxmc czysm,b.cqyxz,g.csjxmc cqyxzsm,a.cxxhqtj,a1.csjxmc cxxhqtjsm,b.cjycd,h.csjxmc cjycdsm,
                        b.ckhah,i.csjxmc ckhahsm,b.ckhah2,i2.csjxmc ckhah2sm,b.ckhah3,i3.csjxmc ckhah3sm,
                        c.chyzk,a.cgcgzys,k.csjxmc cgcgzyssm,a.cgcgzys2,k2.csjxmc cgcgzys2sm,a.cgcgzys3,k3.csjxmc cgcgzys3sm,
                        b.nnl,b.ckhlb,m.ckhlbsm,b.ckhlb2,n.ckhlb2sm,
                        b.ckhdz,b.cyb,b.email,b.cwz,b.csqdm,b.csxdm,b.cqxdm
                        from crmc20 a
                        inner join crmc01c b on a.ckhdm = b.ckhdm and a.cgsh = b.cgsh
                        left join crmc01d c on a.ckhdm = c.ckhdm and b.cgsh = c.cgsh
                        left join sysc90d d on d.cgsh = a.cgsh and d.czddm = 'occupation' and d.csjxbm =b.ckhzy
                        left join sysc90d e on e.cgsh = a.cgsh and e.czddm = 'czw' and e.csjxbm =a.czw
                        left join sysc90d f on f.cgsh = a.cgsh and f.czddm = 'cschy' and f.csjxbm = a.czy
                        left join sysc90d g on g.cgsh = a.cgsh and g.czddm = 'cqyxz' and g.csjxbm =b.cqyxz
                        left join sysc90d h on h.cgsh = a.cgsh and h.czddm = 'cjycd' and h.csjxbm =b.cjycd
                        left join sysc90d i on i.cgsh = a.cgsh and i.czddm = 'ckhah' and i.csjxbm =b.ckhah
                        left join sysc90d a1 on a1.cgsh = a.cgsh and a1.czddm = 'MEDIA' and a1.csjxbm = a.cxxhqtj
                        left join sysc90d i2 on i2.cgsh = a.cgsh and i2.czddm = 'ckhah' and i2.csjxbm =b.ckhah2
                        left join sysc90d i3 on i3.cgsh = a.cgsh and i3.czddm = 'ckhah' and i3.csjxbm =b.ckhah3
                        left join sysc90d k on k.cgsh = a.cgsh and k.czddm = 'cgzys' and k.csjxbm =a.cgcgzys
                        left join sysc90d k2 on k2.cgsh = a.cgsh and k2.czddm = 'cgzys' and k2.csjxbm =a.cgcgzys2
                        left join sysc90d k3 on k3.cgsh = a.cgsh and k3.czddm = 'cgzys' and k3.csjxbm =a.cgcgzys3
                        left join crmc03 m on m.cgsh = a.cgsh and m.ckhlb = b.ckhlb
                        left join crmc03d n on n.cgsh = a.cgsh and n.ckhlb = m.ckhlb and n.ckhlb2 = b.ckhlb2
                        where a.cgsh = dbo.f_retu_gsh() and 
                        convert(char(10),a.dtcrq,112) between ";
            // Both bounds are inclusive yyyyMMdd strings, so equal begin and end dates match that
            // single day. A blank code or name gives like '%%', which matches any non-null value.
            // A null from EscapeSqlText concatenates as empty in C#, with the same effect. Rows
            // whose cscbs is not '0' or whose trimmed ckhdm is blank are excluded.
            strSql = strSql + "'" + dtBegin.ControlValueDateTime.ToString("yyyyMMdd") + "' and '" + dtEnd.ControlValueDateTime.ToString("yyyyMMdd") + "' and b.ckhdm like '%" + EscapeSqlText(txtVCustomerCode.ControlValueString) + "%' and b.ckhmc like '%" + EscapeSqlText(txtVCustomerName.ControlValueString) + "%' and  b.cscbs = '0' and rtrim(ltrim(b.ckhdm)) <>'' and  a.cgsh=b.cgsh ";
            
            DataTable dtResult = sqldb.SelectDataBySql(strSql, ""); 

            sqldb.Close();

            // The grid is bound under the "DoLoadDMP" name before cxb is turned into a combo box
            // with "SEX" entries, so the column already exists and holds the swapped codes.
            this.dgvSTSPBrowse.SetDataSource("DoLoadDMP", dtResult);
            this.dgvSTSPBrowse.ChangeToComboBoxCell("cxb", "SEX");
        }

        //转义SQL文本中的单引号
        private static string EscapeSqlText(string value)
        {
            // Doubling each single quote keeps the value inside its quoted literal: a'b becomes
            // a''b, and null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
