/*
 * A detail query form that receives its query conditions through the constructor and runs the
 * query as soon as it loads. The constructor stores the conditions, then Initialization sets the
 * data object and condition set, turns off the retrieve panel and registers merge columns on
 * dgvTop. SetParameters2 sends the stored values and the current language. AfterRefresh_Click adds
 * NQTY and NAMT totals and formats the number and currency columns before calling the base
 * handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6161_01 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Assigned only in the constructor; the "" initializer is always overwritten there.
        /// </summary>
        private readonly string V_GROUPFLAG = "";
        private readonly string V_GROUPORDER;
        private readonly string V_text1;
        private readonly string V_text2;
        private readonly decimal n_whid;
        private readonly string v_attr;

        /// <summary>
        /// Fields are stored before Initialization runs, and they are read later by SetParameters2.
        /// </summary>
        public UI_SAL_ORD_6161_01(string vgroupflag, string vgrouporder, string vtext1, string vtext2, decimal n_whid, string v_attr)
        {
            InitializeComponent();
            V_GROUPFLAG = vgroupflag;
            V_GROUPORDER = vgrouporder;
            V_text1 = vtext1;
            V_text2 = vtext2;
            this.n_whid = n_whid;
            this.v_attr = v_attr;
            Initialization();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "DO_SAL_SALDAYREPORTDETAIL_LIST";
            ShowConditionControl(115692);

            // With no retrieve panel, the user cannot enter conditions; only the constructor
            // values drive the query.
            HasRetrievePanel = false;

            IsChangeGridHeaderText = false;

            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6161_01");

            //上部DataGridView
            dgvTop.RegisterCellPaintingEvent();
            AddMergeColumn(new[] { "VDEALER" });
            AddMergeColumn(new[] { "VDEALERTEXT" });
            AddMergeColumn(new[] { "VBRANDTEXT" });
            AddMergeColumn(new[] { "VSALTYPE" });
            AddMergeColumn(new[] { "VCOLORTEXT" });
            AddMergeColumn(new[] { "VBRANCH" });
            AddMergeColumn(new[] { "VBRANCHNAME" });
            AddMergeColumn(new[] { "VREQNO" });
            AddMergeColumn(new[] { "VOPERATEDATE" });
            AddMergeColumn(new[] { "VFINISHSTATEDESC" });

            Load += UI_SAL_ORD_6161_01_Load;                    //快速查询
        }

        private void UI_SAL_ORD_6161_01_Load(object sender, EventArgs e)
        {
            pnlToolStrip.Select();
            // Runs the query on load, so the grid is filled without a user action.
            RefreshClick();
            Activate();
        }



        protected override void SetParameters2()
        {
            // parameters2 is replaced completely on the next line, so the base values are
            // discarded.
            base.SetParameters2();

            // Positional order matters, and language sits between V_text2 and n_whid.
            parameters2 = new[]
							  {
                                    V_GROUPFLAG, 
                                    V_GROUPORDER,
                                    V_text1,
                                    V_text2,
									RunTimeInformation.Language,
                                    n_whid.ToString(),
                                    v_attr
			};
        }



        protected override void AfterRefresh_Click()
        {
            // The totals are added and the columns formatted before the base post-refresh handling
            // runs.
            dgvTop.AddTotalSumRow(new[] { "NQTY", "NAMT" });
            SetColumnsFormat();
            base.AfterRefresh_Click();
        }

        /// <summary>
        /// 数据格式设置
        /// </summary>
        private void SetColumnsFormat()
        {
            // NQTY is shown with no decimals, and NPRICE and NAMT as currency, although only NAMT
            // is totaled.
            dgvTop.SetColumnFormatNumber0Fix("NQTY");
            dgvTop.SetColumnFormatCurrency("NPRICE");
            dgvTop.SetColumnFormatCurrency("NAMT");
        }
    }
}
