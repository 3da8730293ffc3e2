/*
 * Shows the bills related to one claim in a grid and opens the matching detail form for a chosen
 * row. The claim constructors chain to the parameterless one, so the login key is already set when
 * DoCreateRelatingBill asks the claim service for the list. That method drops rows marked "04"
 * when the flag is "1" and binds the rest to dgvMaintain. Double-clicking a row, or showing the
 * form while the grid holds exactly one row, hands that row to DoOpenRelateForm, which chooses the
 * form type from the row's VBillMark.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1009 : DGMF
    {
        private ClaimApplication claimBe = new ClaimApplication();
        private LoginKey loginKey;
        /// <summary>
        /// Only the two-argument constructor sets this, and only the value "1" filters the list;
        /// any other value keeps every returned row.
        /// </summary>
        private string vExceptOutFlag = "0";

        /// <summary>
        /// Hidden from the designer's property grid and from serialization; DoCreateRelatingBill
        /// assigns the backing field directly through its out parameter, replacing the list rather
        /// than filling it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BindingList<CLMRELATEBILL> RelateDocList
        {
            get { return _RelateDocList; }
            set { _RelateDocList = value; }
        }

        private BindingList<CLMRELATEBILL> _RelateDocList =
                new BindingList<CLMRELATEBILL>();

        #region 构露△方法

        /// <summary>
        /// On its own this constructor loads no bills and attaches no double-click handler, so the
        /// grid stays empty.
        /// </summary>
        public UI_SVC_1009()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SVC_1009(ClaimApplication claimBe)
            : this()
        {
            this.claimBe = claimBe;
            DoCreateRelatingBill();
            // The double-click handler is attached only here and in the other claim constructor,
            // after the grid has been filled.
            this.dgvMaintain.CellDoubleClick+=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        public UI_SVC_1009(ClaimApplication claimBe,string vJFFlag)
            : this()
        {
            this.claimBe = claimBe;
            this.vExceptOutFlag = vJFFlag;
            DoCreateRelatingBill();
            this.dgvMaintain.CellDoubleClick+=new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        #endregion

        #region 瘟丰归ざ区

        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            base.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SVC_1009_Load);
            this.Shown+=new EventHandler(UI_SVC_1009_Shown);
        }
        #endregion

        #region 丕通画

        #region 头按粟设铜

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Close};
        }
        #endregion


   

        /// <summary>
        /// Returns true for any item without acting on it; Close is the only button GetButtons
        /// defines.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            return result;
        }
        

   
        #endregion
        #region 逆仳电

        private bool DoCreateRelatingBill()
        {
            bool result = true;
            using (ClaimSVCClient cli = ProxyInstance.GetClaimSVCClient())
            {
                // The out argument overwrites _RelateDocList with the service's list; the
                // constructors ignore the returned flag.
                result = cli.CreateRelateBill(out _RelateDocList, claimBe, loginKey);
                if (this.vExceptOutFlag=="1")
                {  
                    // Walks the list by index. After RemoveAt the next item shifts into slot i, so
                    // i is stepped back to check it too. For marks 04, 04, 03: at i=0 the first is
                    // removed and i returns to 0, the second is removed, and the 03 now at index 0
                    // is kept.
                    for (int i = 0; i < this.RelateDocList.Count; i++)
                    {
                        if (this.RelateDocList[i].VBillMark == "04")
                        {
                            this.RelateDocList.RemoveAt(i);
                            i--;
                        }

                    }
                }
                this.dgvMaintain.SetDataSource<CLMRELATEBILL>("DO_CLMRELATEBILL",this.RelateDocList);
            }
            return result;
        }

        private void DoOpenRelateForm(int rowIndex)
        {
            // Indexes outside the grid, such as -1 from a header double-click, are ignored.
            if(rowIndex<0 || rowIndex>=this.dgvMaintain.Rows.Count)
            {
                return;
            }
            CLMRELATEBILL cRelateBill = this.GetSingleDCFromGrid<CLMRELATEBILL>(this.dgvMaintain, rowIndex);
            BaseForm fmrRelate=null;
            // Each known mark opens a different form with the bill ID and "0"; any other mark
            // leaves fmrRelate null, so nothing opens.
            if(cRelateBill.VBillMark=="03")
            {
                fmrRelate = new UI_SVC_1740(cRelateBill.ID, "0");
            }
            else if (cRelateBill.VBillMark == "04")
            {
                fmrRelate = new UI_SVC_1710(cRelateBill.ID, "0");
            }
            else if (cRelateBill.VBillMark == "05")
            {
                fmrRelate = new UI_SVC_1730(cRelateBill.ID, "0");
            }
            else if (cRelateBill.VBillMark == "06")
            {
                fmrRelate = new UI_SVC_1720(cRelateBill.ID, "0");
            }
            if(fmrRelate!=null)
                this.PopUpForm(fmrRelate);

        }
        #endregion
        #region 事件部分画

        private void UI_SVC_1009_Load(object sender, EventArgs e)
        {
            // The title comes from the label lookup keyed by the form name, replacing the designer
            // text.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1009");
        }

        private void UI_SVC_1009_Shown(object sender, EventArgs e)
        {
            // With exactly one related bill this list closes itself and goes straight to that
            // bill's form; with zero or several rows it stays open.
            if (this.dgvMaintain.Rows.Count == 1)
            {
                this.Close();
                this.DoOpenRelateForm(0);
            }
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.DoOpenRelateForm(e.RowIndex);
        }
        #endregion
    }
}
