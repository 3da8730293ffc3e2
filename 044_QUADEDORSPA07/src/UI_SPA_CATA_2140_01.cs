/*
 * A cart dialog: shows the first table of the given DataSet in a grid, lets the user edit only the
 * DHSL quantity on rows whose KGHBS is "可供", remove rows, and close through custom buttons. The
 * constructor stores the add flag, the DataSet and the pack-check code, then calls myint to bind
 * and lock the grid. Callers read DsCar and BSPAList afterwards. BSPAList is set true by button 93
 * or by a failed pack check, and false by a save that passes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_2140_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private bool flagforadds = false;
        private bool bSpaList = false;

        /// <summary>
        /// Any value other than "10" skips the whole-pack check in DoSave.
        /// </summary>
        private string _JudgeSalQty = "00";

        private DataSet dsfor = new DataSet();

        #region 构造函数

        public UI_SPA_CATA_2140_01(DataSet ds, bool flagforadd, string JudgeSalQty)
        {
            InitializeComponent();
            this.Flagforadd = flagforadd;
            dsfor = ds;
            _JudgeSalQty = JudgeSalQty;
            myint();
            this.Text = "购物车";
            
        }



        public bool Flagforadd
        {
            get { return flagforadds; }
            set { flagforadds = value; }

        }

        #endregion

        #region 方法

        private void myint()
        {
            generalGrid1.ReadOnly = false;
            generalGrid1.Columns.Clear();
            // Binds only Tables[0], so the DataSet passed in must have at least one table.
            generalGrid1.SetDataSource("DO_DZML_V_SPAC183", dsfor.Tables[0]);
            generalGrid1.ChangeToCheckBoxCell("VREP");

            foreach (DataGridViewColumn dgvc in generalGrid1.Columns)
            {
                // Only these five columns stay visible, and DHSL is the only column left editable.
                if (dgvc.Name == "VSPA" || dgvc.Name == "VCODE" || dgvc.Name == "DHSL" || dgvc.Name == "NSALQTY" || dgvc.Name == "VREMARK")
                {
                    dgvc.Visible = true;
                }
                else
                {
                    dgvc.Visible = false;
                }

                if (dgvc.Name == "DHSL")
                {
                    dgvc.ReadOnly = false;
                }
                else
                {
                    dgvc.ReadOnly = true;
                }
            }

            foreach (DataGridViewRow dv in generalGrid1.Rows)
            {
                // Cell-level ReadOnly refines the column setting, so DHSL stays editable only on
                // rows marked "可供".
                if (dv.Cells["KGHBS"].Value.ToString() == "可供")
                {
                    dv.Cells["DHSL"].ReadOnly = false;
                }
                else
                {
                    dv.Cells["DHSL"].ReadOnly = true;
                }
            }
        }

        public DataSet DsCar
        {
            set
            {
                dsfor = value;
            }
            get
            {
                return dsfor;
            }
        }

        public bool BSPAList
        {
            get 
            {
                return bSpaList;
            }
            set 
            {
                bSpaList = value;
            }
        }

        #endregion

        #region 覆写方法
        protected override void GetButtons()
        {
            // Save, Delete and Close are always offered. The three custom buttons are added only
            // when flagforadds is set.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete,  ToolButton.Close };

            if (flagforadds)
                base.SelfDefineButtons = new string[][] { new string[] { "SAVETOBILL" }, new string[] { "buttonReload" }, new string[] { "buttonReturn" } };
        }

        /// <summary>
        /// The first switch works on the ToolButton enum and the second on the raw index, so index
        /// 91 reaches DoSave. The Save button only shows a message and stores nothing. The method
        /// returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    MessageBoxHelper.MessageBoxOKText("保存成功！");
                    break;
                case ToolButton.Close:
                    break;
                case ToolButton.Delete:
                    this.DoDelete();
                    break;
                // Index 93 marks BSPAList true and closes the form without checking anything.
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    bSpaList = true;
                    ((Form)this).Close();
                    break;

            }
            switch (itemIndex)
            {
                case 91:
                    this.DoSave();
                    break;
            }
            return true;

        }

        #endregion

        #region 系统功能

        private void DoDelete()
        {
            // Only the current row is removed. Nothing happens when no row is current.
            if (generalGrid1.CurrentRow != null)
            {
                generalGrid1.Rows.Remove(generalGrid1.CurrentRow);
            }
        }

        private void DoSave()
        {
            //如果是2132路线累加领料数量必须是来之前的整包单位数量
            if (_JudgeSalQty == "10")//如果是2132路线再加入的时候
            {
                string sVcode;
                decimal dSalQty,dZB;
                foreach (DataGridViewRow dr in generalGrid1.Rows)
                {
                    sVcode = dr.Cells["VCODE"].Value.ToString();
                    dSalQty = 0;
                    decimal.TryParse(dr.Cells["DHSL"].Value.ToString(), out dSalQty);
                    dZB = 0;
                    decimal.TryParse(dr.Cells["NSALQTY"].Value.ToString(), out dZB);
                    // For example, DHSL 25 with NSALQTY 10 gives 25 % 10 = 5, so message 20123
                    // names that VCODE and the form stays open. A zero or unparsable NSALQTY skips
                    // the row. An unparsable DHSL parses as 0, which passes.
                    if (dZB != 0 && dSalQty % dZB != 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20123", new string[] { sVcode });
                        BSPAList = true;
                        return;
                    }
                }
            }
            
            
            // A save that passes clears both flags before closing, so the caller can tell it apart
            // from the close done by button 93.
            BSPAList = false;
            this.Flagforadd = false;

            ((Form)this).Close();
        }

        #endregion
    }
}
